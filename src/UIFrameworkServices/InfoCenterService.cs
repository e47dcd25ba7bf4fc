/*
 * Exposes the product icon as a System.Drawing.Icon built from a native icon handle.
 */
using System;

namespace UIFrameworkServices
{
    public class InfoCenterService
    {
        public static unsafe System.Drawing.Icon ProductIcon
        {
            get
            {
                ManageProduct* pProduct;
                // Uses the cached product when one is set, otherwise asks Module1 to create one.
                if (*Module1.cachedProduct != null)
                {
                    pProduct = *Module1.cachedProduct;
                }
                else
                {
                    pProduct = Module1.createProduct();
                }
                IntPtr iconPtr = new IntPtr(Module1.getProductIcon(pProduct));
                // Icon.FromHandle wraps the handle without taking ownership of it.
                return System.Drawing.Icon.FromHandle(iconPtr);
            }
        }
    }
}
