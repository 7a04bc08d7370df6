namespace Selletec.ErpLink.SO {
    /// <summary>
    /// The '24SevenOffice' credentials that every service call is made with.
    /// </summary>
    public class SOAccount {
        public string UserName { get; set; }

        public string Password { get; set; }
    }
}
