/* Stand-in for Windows' Gdi32.dll off Windows: only CreateRoundRectRgn and DeleteObject, which
   GameForm calls.
   Mono loads it as libGdi32.so for DllImport("Gdi32.dll"). Under libgdiplus the handle that
   Region.FromHrgn takes is a GpRegion pointer, so the rounded rectangle is built as a libgdiplus
   region from a path of four corner arcs, and DeleteObject frees such a region. */

typedef void GpPath;
typedef void GpRegion;

int GdipCreatePath(int fillMode, GpPath **path);
int GdipAddPathArc(GpPath *path, float x, float y, float width, float height, float startAngle, float sweepAngle);
int GdipClosePathFigure(GpPath *path);
int GdipCreateRegionPath(GpPath *path, GpRegion **region);
int GdipDeletePath(GpPath *path);
int GdipDeleteRegion(GpRegion *region);

void *CreateRoundRectRgn(int left, int top, int right, int bottom, int widthEllipse, int heightEllipse)
{
    GpPath *path = 0;
    GpRegion *region = 0;
    float w = widthEllipse, h = heightEllipse;

    if (GdipCreatePath(0, &path) != 0)
        return 0;
    GdipAddPathArc(path, left, top, w, h, 180, 90);
    GdipAddPathArc(path, right - w, top, w, h, 270, 90);
    GdipAddPathArc(path, right - w, bottom - h, w, h, 0, 90);
    GdipAddPathArc(path, left, bottom - h, w, h, 90, 90);
    GdipClosePathFigure(path);
    GdipCreateRegionPath(path, &region);
    GdipDeletePath(path);
    return region;
}

int DeleteObject(void *object)
{
    return GdipDeleteRegion(object) == 0;
}
