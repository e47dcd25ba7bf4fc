using System;
using System.Windows;

namespace UIFrameworkServices
{
    public class InfoCenterService
    {
        public static unsafe System.Drawing.Icon ProductIcon
        {
            get
            {
                ManageProduct* pProduct;
                // Uses the cached product object when set, otherwise obtains one natively.
                if (*(long*)Module1.cachedProduct != 0L)
                {
                    pProduct = *(ManageProduct**)Module1.cachedProduct;
                }
                else
                {
                    pProduct = Module1.createProduct();
                }
                System.IntPtr iconPtr = new System.IntPtr(Module1.getProductIcon(pProduct));
                // The icon wraps the native handle rather than owning a copy.
                return System.Drawing.Icon.FromHandle(iconPtr);
            }
        }
    }
}
