// Stand-in for android.content.Context: the application context a RenderScript is created for.
package android.content;

public class Context {
}
