namespace Selletec.ErpLink.SO {
    /// <summary>
    /// The products section of the order XML. Product i pairs with invoice row i.
    /// </summary>
    public class Products {
        public Product[] ProductList { get; set; }
    }

    /// <summary>
    /// One product: how to find it in '24SevenOffice', and what to save when it is not found.
    /// </summary>
    public class Product {
        public WebServices.Product.ProductSearchParameters ProductSearchParameters { get; set; }

        public WebServices.Product.ProductItem ProductItem { get; set; }
    }
}
