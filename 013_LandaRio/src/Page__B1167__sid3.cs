    /*
     * A Page subclass whose constructors either log loading or keep one name and set firstAttrNo
     * and lastAttrNo to 989 and 1719.
     */
    using LandaRio.Delf.Base;

    public partial class Page__B1167__sid3 : Page {
        public Page__B1167__sid3()  {
            System.Console.WriteLine("Loading Page__B1167__sid3");  
        } 

        public Page__B1167__sid3 (Form formRoot, Section parent, string name , int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
            // The chained constructor was given null names, so the single name is wrapped in a
            // one-element array here.
            this.name = new string[] { name };
            firstAttrNo = 989;
            lastAttrNo =  1719;
        } 
    }
