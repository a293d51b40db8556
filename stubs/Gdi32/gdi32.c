/* Stand-in for Windows' Gdi32.dll CreateRoundRectRgn under Mono: builds the rounded rectangle
   as a libgdiplus region, the handle that Mono's Region.FromHrgn takes. */
typedef void GpPath;
typedef void GpRegion;
int GdipCreatePath(int fillMode, GpPath **path);
int GdipAddPathArc(GpPath *path, float x, float y, float width, float height, float start, float sweep);
int GdipClosePathFigure(GpPath *path);
int GdipCreateRegionPath(GpPath *path, GpRegion **region);
int GdipDeletePath(GpPath *path);

void *CreateRoundRectRgn(int left, int top, int right, int bottom, int width, int height)
{
    GpPath *path = 0;
    GpRegion *region = 0;
    GdipCreatePath(0, &path);
    GdipAddPathArc(path, left, top, width, height, 180, 90);
    GdipAddPathArc(path, right - width, top, width, height, 270, 90);
    GdipAddPathArc(path, right - width, bottom - height, width, height, 0, 90);
    GdipAddPathArc(path, left, bottom - height, width, height, 90, 90);
    GdipClosePathFigure(path);
    GdipCreateRegionPath(path, &region);
    GdipDeletePath(path);
    return region;
}
