namespace LandaRio.Delf.Base
{
    public partial class Attr
    {
        /// <summary>A yes/no attribute's constant formula, the way setExpr(int) takes a number.</summary>
        public void setExpr(bool b) { expr = ValueBool.New(b); }
    }

    public partial class Section
    {
        /// <summary>
        /// The formula of an attribute node reached through subNode (a Section), as setExpr(int)
        /// does for the pages' FirstAttrNo and LastAttrNo.
        /// </summary>
        public void setExpr(Expr e) { ((Attr)this).setExpr(e); }
    }

    public partial class AttrRefWithSelection
    {
        public static AttrRefWithSelection New(int formNo, int attrNo, int kind, int selection) { return new AttrRefWithSelection(formNo, attrNo, kind, selection); }
    }
}
