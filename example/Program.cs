// Blurs a small bitmap holding one white pixel with ScriptIntrinsicBlur and prints the middle row.
using System;
using Android.Content;
using Android.Graphics;
using Android.Support.V8.Renderscript;

var rs = RenderScript.Create (new Context ());
var bitmap = Bitmap.CreateBitmap (9, 9);
for (int y = 0; y < 9; y++)
	for (int x = 0; x < 9; x++)
		bitmap.SetPixel (x, y, unchecked ((int) 0xff000000));
bitmap.SetPixel (4, 4, -1);

var input = Allocation.CreateFromBitmap (rs, bitmap);
var output = Allocation.CreateTyped (rs, input.Type);
var blur = ScriptIntrinsicBlur.Create (rs, Element.U8_4 (rs));
blur.SetRadius (3);
blur.SetInput (input);
blur.ForEach (output);
output.CopyTo (bitmap);

for (int x = 0; x < 9; x++)
	Console.WriteLine ($"pixel ({x}, 4) = #{bitmap.GetPixel (x, 4):x8}");
