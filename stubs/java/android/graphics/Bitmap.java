// Stand-in for android.graphics.Bitmap: a width x height ARGB_8888 pixel grid on the CPU.
package android.graphics;

public final class Bitmap {
    private final int width, height;
    private final int[] pixels;

    private Bitmap(int width, int height) {
        if (width <= 0 || height <= 0) throw new IllegalArgumentException("width and height must be > 0");
        this.width = width;
        this.height = height;
        this.pixels = new int[width * height];
    }

    public static Bitmap createBitmap(int width, int height) { return new Bitmap(width, height); }
    public int getWidth() { return width; }
    public int getHeight() { return height; }

    private int index(int x, int y) {
        if (x < 0 || y < 0 || x >= width || y >= height) throw new IllegalArgumentException("x, y out of the bitmap");
        return y * width + x;
    }

    public int getPixel(int x, int y) { return pixels[index(x, y)]; }
    public void setPixel(int x, int y, int color) { pixels[index(x, y)] = color; }
}
