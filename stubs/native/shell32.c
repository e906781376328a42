/*
 * Stand-in for the Windows shell32.dll function SHGetFileInfo that Fenbevel.Client's SHFileInfo.GetIcon
 * calls (part 015 shows a file that is not a picture by its icon), for Mono on Linux. Built with the other
 * stubs/native files into libfenbevel_win32.so (Fenbevel.Client.csproj), mapped by the <dllmap> of the
 * program's App.config.
 *
 * Under Mono an icon handle (HICON) is a libgdiplus bitmap (System.Drawing.Icon.FromHandle takes it as
 * one), so the icon is drawn into a new 32x32 bitmap of the libgdiplus that System.Drawing has loaded: a
 * sheet of paper with a folded corner and a band whose colour depends on the file's extension. Only the
 * icon (SHGFI_ICON) is given. user32's DestroyIcon, which frees it, is here too (same library).
 */
#include <dlfcn.h>
#include <stdint.h>
#include <string.h>
#include <strings.h>

typedef int GpStatus;
typedef void GpBitmap;
typedef GpStatus (*CreateBitmapFn)(int width, int height, int stride, int format, unsigned char *scan0, GpBitmap **bitmap);
typedef GpStatus (*SetPixelFn)(GpBitmap *bitmap, int x, int y, uint32_t argb);
typedef GpStatus (*DisposeImageFn)(GpBitmap *image);

#define PixelFormat32bppARGB 0x26200A
#define SHGFI_ICON 0x100

typedef struct {
    void *hIcon;
    int iIcon;
    unsigned int dwAttributes;
    char szDisplayName[260];
    char szTypeName[80];
} SHFILEINFO;

static uint32_t band_colour(const char *path)
{
    const char *dot = path ? strrchr(path, '.') : 0;
    if (!dot) return 0xFF808080u;
    if (!strcasecmp(dot, ".pdf")) return 0xFFC03030u;
    if (!strcasecmp(dot, ".doc") || !strcasecmp(dot, ".docx") || !strcasecmp(dot, ".rtf")) return 0xFF3050C0u;
    if (!strcasecmp(dot, ".xls") || !strcasecmp(dot, ".xlsx") || !strcasecmp(dot, ".csv")) return 0xFF30A040u;
    return 0xFF808080u;
}

/* libgdiplus as System.Drawing has loaded it, opened once. */
static void *gdiplus_library(void)
{
    static void *gdiplus = 0;
    if (!gdiplus)
        gdiplus = dlopen("libgdiplus.so.0", RTLD_LAZY);
    return gdiplus;
}

uintptr_t SHGetFileInfo(const char *path, unsigned int attributes, SHFILEINFO *info, int size, unsigned int flags)
{
    GpBitmap *icon = 0;
    uint32_t band = band_colour(path);
    int x, y;
    void *gdiplus = gdiplus_library();
    CreateBitmapFn GdipCreateBitmapFromScan0 = gdiplus ? (CreateBitmapFn)dlsym(gdiplus, "GdipCreateBitmapFromScan0") : 0;
    SetPixelFn GdipBitmapSetPixel = gdiplus ? (SetPixelFn)dlsym(gdiplus, "GdipBitmapSetPixel") : 0;
    (void)attributes;
    if (!info || size < (int)sizeof(void *))
        return 0;
    memset(info, 0, (size_t)size < sizeof(SHFILEINFO) ? (size_t)size : sizeof(SHFILEINFO));
    if (!(flags & SHGFI_ICON))
        return 1;
    if (!GdipCreateBitmapFromScan0 || !GdipBitmapSetPixel
        || GdipCreateBitmapFromScan0(32, 32, 0, PixelFormat32bppARGB, 0, &icon) != 0)
        return 0;
    for (y = 0; y < 32; y++) {
        for (x = 0; x < 32; x++) {
            uint32_t c = 0x00000000u;                                   /* transparent */
            if (x >= 5 && x <= 26 && y >= 1 && y <= 30 && !(x > 18 && y < 1 + (x - 18)))
                c = (x == 5 || x == 26 || y == 1 || y == 30 || x - 18 == y - 1) ? 0xFF505050u : 0xFFFFFFFFu;
            if (x >= 8 && x <= 23 && y >= 18 && y <= 24)
                c = band;
            GdipBitmapSetPixel(icon, x, y, c);
        }
    }
    info->hIcon = icon;
    return 1;
}

int DestroyIcon(void *icon)
{
    void *gdiplus = gdiplus_library();
    DisposeImageFn GdipDisposeImage = gdiplus ? (DisposeImageFn)dlsym(gdiplus, "GdipDisposeImage") : 0;
    return icon && GdipDisposeImage && GdipDisposeImage(icon) == 0;
}
