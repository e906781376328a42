/*
 * Declares the same three event delegate types in two namespaces: a chosen info type string, an
 * add-or-remove flag for the image count, and a zoom flag.
 */
using Fenbevel.ImageFutures.BrokerManage;
using Fenbevel.ImageFutures.CustInfoManage;

namespace Fenbevel.ImageFutures.BrokerManage
{
    //信息选择变更委托
    public delegate void InfoTypeChangedEventHandler(string info_type);
    //影像件数发生变化时要通知
    public delegate void ImageCountChangedEventHandler(bool isAdd);
    public delegate void ImageZoomChangedEventHandler(bool isZoom);
}

namespace Fenbevel.ImageFutures.CustInfoManage
{
    //信息选择变更委托
    public delegate void InfoTypeChangedEventHandler(string info_type);
    //影像件数发生变化时要通知
    public delegate void ImageCountChangedEventHandler(bool isAdd);
    public delegate void ImageZoomChangedEventHandler(bool isZoom);
}
