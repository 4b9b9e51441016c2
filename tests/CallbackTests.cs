/*
 * Plays the host's part of calling managed overrides from Java. Connector reads the connector name
 * from an Allocation member's Register attribute, invokes the static method of that name to get a
 * delegate, and calls the delegate with a JNIEnv handle and a Java object handle. TaggedAllocation
 * changes BytesSize and CopyTo, so each result shows which implementation ran.
 */
using System;
using System.Reflection;
using Android.Content;
using Android.Runtime;
using Android.Support.V8.Renderscript;
using Xunit;

// Does the host's part: Java calling a managed override through the connector its [Register] names.
public class CallbackTests
{
	static readonly RenderScript rs = RenderScript.Create (new Context ());

	class TaggedAllocation : Allocation
	{
		/// <summary>
		/// Wraps an existing Java object without taking ownership of its handle.
		/// </summary>
		public TaggedAllocation (IntPtr handle) : base (handle, JniHandleOwnership.DoNotTransfer) { }

		public override int BytesSize => base.BytesSize + 1000;

		public override void CopyTo (byte[] d)
		{
			base.CopyTo (d);
			d [0] = 99;
		}
	}

	static Delegate Connector (MethodInfo member)
	{
		// Argument 2 of the three-argument RegisterAttribute constructor is the connector; this
		// relies on Register being the member's first attribute.
		var connector = (string) member.GetCustomAttributesData ()[0].ConstructorArguments [2].Value;
		return (Delegate) typeof (Allocation).GetMethod (connector, BindingFlags.NonPublic | BindingFlags.Static).Invoke (null, null);
	}

	[Fact]
	public void JavaCallsReachTheManagedOverrides ()
	{
		var plain = Allocation.CreateSized (rs, Element.U8 (rs), 4);
		plain.CopyFrom (new byte [] { 1, 2, 3, 4 });
		var tagged = new TaggedAllocation (plain.Handle);

		var size = Connector (typeof (Allocation).GetProperty ("BytesSize").GetMethod);
		// 1004 is the 4 bytes of the plain allocation plus the 1000 that the override adds.
		Assert.Equal (1004, size.DynamicInvoke (JNIEnv.Handle, plain.Handle));

		var javaArray = JNIEnv.NewArray (new byte [4]);
		var copyTo = Connector (typeof (Allocation).GetMethod ("CopyTo", new [] { typeof (byte[]) }));
		copyTo.DynamicInvoke (JNIEnv.Handle, plain.Handle, javaArray);
		// The override copies 1, 2, 3, 4 and then sets byte 0 to 99.
		Assert.Equal (new byte [] { 99, 2, 3, 4 }, (byte[]) JNIEnv.GetArray (javaArray, JniHandleOwnership.TransferLocalRef, typeof (byte)));
		// Keeps the tagged wrapper reachable until the Java-side calls are done.
		GC.KeepAlive (tagged);
	}
}
