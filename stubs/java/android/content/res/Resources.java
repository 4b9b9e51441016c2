// Stand-in for android.content.res.Resources: holds bitmaps by resource id.
package android.content.res;

import android.graphics.Bitmap;
import java.util.HashMap;

public class Resources {
    private final HashMap<Integer, Bitmap> bitmaps = new HashMap<>();

    public void putBitmap(int id, Bitmap bitmap) { bitmaps.put(id, bitmap); }

    public Bitmap getBitmap(int id) {
        Bitmap b = bitmaps.get(id);
        if (b == null) throw new RuntimeException("Resource ID #0x" + Integer.toHexString(id) + " not found");
        return b;
    }
}
