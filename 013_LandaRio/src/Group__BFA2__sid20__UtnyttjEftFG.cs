/*
 * Builds a group of eight child nodes and, in buildRef, attaches the expressions that compute its
 * values. Four currency attributes (1775–1778) each sum one column over rows zipped from
 * attributes 205, 203, 270 and either 254 or 256, keeping only rows that match a fixed integer,
 * one of two fixed strings and a true third entry. Four further attributes (1780, 1782, 1784,
 * 1786) copy these sums or pass them through FunUserDef.Abs_450, and name 1756 or 1751 as
 * observer. The constructors must run before buildRef, since buildRef walks subNode.
 */
using LandaRio.Delf.Base;

    public class Group__BFA2__sid20__UtnyttjEftFG : Group
    {
        public Group__BFA2__sid20__UtnyttjEftFG() : base()
        {
        }
        /// <summary>
        /// The single-name constructor chains to the array constructor with null names, then
        /// replaces this.name with a one-element array holding name.
        /// </summary>
        public Group__BFA2__sid20__UtnyttjEftFG(Form formRoot, Section parent, string name, int nodeNo) :
            this(formRoot, parent, (string[])null, nodeNo)
        {
            this.name = new string[] {
                name};
        }
        public Group__BFA2__sid20__UtnyttjEftFG(Form formRoot, Section parent, string[] names, int nodeNo) :
            base(formRoot, parent, names, nodeNo)
        {
            // These node numbers fix each child's slot in formRoot's attr and node tables, and
            // buildRef addresses 1775–1778 by the same numbers, so any renumbering here must be
            // mirrored there. The attrs buildRef fills at 1780, 1782, 1784 and 1786 are each one
            // above a field's number.
            this.subNode = new Section[8]
            {
                new Attr(formRoot, this, "SummaFsgGåvaMinusEftUtd", 1775, Type.typeCurrency),
                new Attr(formRoot, this, "SummaFsgGåvaMinusEftUtdLatt", 1776, Type.typeCurrency),
                new Attr(formRoot, this, "SummaGåvaPlusEftUtd", 1777, Type.typeCurrency),
                new Attr(formRoot, this, "SummaGåvaPlusEftUtdLatt", 1778, Type.typeCurrency),
                new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1779),
                new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 1781),
                new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 1783),
                new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1785)
            };
        }
        public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            // The subnode hash is initialised first, the base buildRef runs only while
            // buildRef_hasBeenCalled is false, and every child is built before the expressions
            // below are set.
            initSubNodeHash();
            if (!buildRef_hasBeenCalled) base.buildRef();
            for (int i = 0; i < this.subNode.Length; i++) this.subNode[i].buildRef();
            // Zips the four lists into rows and sums the fourth entry of each row whose first is
            // defined and equals Cache.c6.i2842, whose second equals Cache.c16.s7533 or
            // Cache.c6.s2663, and whose third holds; e.g. rows (i2842, s7533, true, 100) and
            // (i2842, s2663, false, 50) give 100. The sum is wrapped in ExprMakeDefined.
            attr[1775].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c6.i2842),new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c16.s7533),new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2663))),new ExprThird(new VariableLocal(0)))),new ExprFourth(new VariableLocal(0)),new ExprZip(new Expr[] {new VariableAttr((AttrRef) attr[205]),new VariableAttr((AttrRef) attr[203]),new VariableAttr((AttrRef) attr[270]),new VariableAttr((AttrRef) attr[254]) }),false))));
            // 1782 reads 1775, so it is registered as its observer; the same pairing holds for
            // 1776 with 1784, 1777 with 1780 and 1778 with 1786.
            attr[1775].setObserver(new AttrRef[] {attr[1782]});
            // Same filter as 1775, but the summed column comes from attr 256 instead of 254.
            attr[1776].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c6.i2842),new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c16.s7533),new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2663))),new ExprThird(new VariableLocal(0)))),new ExprFourth(new VariableLocal(0)),new ExprZip(new Expr[] {new VariableAttr((AttrRef) attr[205]),new VariableAttr((AttrRef) attr[203]),new VariableAttr((AttrRef) attr[270]),new VariableAttr((AttrRef) attr[256]) }),false))));
            attr[1776].setObserver(new AttrRef[] {attr[1784]});
            // Same rows again, but the second entry must equal Cache.c6.s2662 or Cache.c5.s2476;
            // the summed column is 254 here, and 1778 repeats this with 256.
            attr[1777].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c6.i2842),new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2662),new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2476))),new ExprThird(new VariableLocal(0)))),new ExprFourth(new VariableLocal(0)),new ExprZip(new Expr[] {new VariableAttr((AttrRef) attr[205]),new VariableAttr((AttrRef) attr[203]),new VariableAttr((AttrRef) attr[270]),new VariableAttr((AttrRef) attr[254]) }),false))));
            attr[1777].setObserver(new AttrRef[] {attr[1780]});
            attr[1778].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c6.i2842),new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2662),new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2476))),new ExprThird(new VariableLocal(0)))),new ExprFourth(new VariableLocal(0)),new ExprZip(new Expr[] {new VariableAttr((AttrRef) attr[205]),new VariableAttr((AttrRef) attr[203]),new VariableAttr((AttrRef) attr[270]),new VariableAttr((AttrRef) attr[256]) }),false))));
            attr[1778].setObserver(new AttrRef[] {attr[1786]});
            // Copies 1777 when it has a value and yields nothing otherwise, shown with zero
            // decimals; 1786 does the same for 1778.
            attr[1780].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) attr[1777])),new VariableAttr((AttrRef) attr[1777]),ValueNothing.valueNothing));
            attr[1780].Decimals = 0;
            attr[1780].setObserver(new AttrRef[] {attr[1756]});
            // Unlike 1780 and 1786, the values of 1775 and 1776 pass through FunUserDef.Abs_450;
            // an undefined input still gives nothing.
            attr[1782].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) attr[1775])),new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr((AttrRef) attr[1775]) }),ValueNothing.valueNothing));
            attr[1782].Decimals = 0;
            attr[1782].setObserver(attr[1756]);
            attr[1784].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) attr[1776])),new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr((AttrRef) attr[1776]) }),ValueNothing.valueNothing));
            attr[1784].Decimals = 0;
            attr[1784].setObserver(attr[1751]);
            attr[1786].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) attr[1778])),new VariableAttr((AttrRef) attr[1778]),ValueNothing.valueNothing));
            attr[1786].Decimals = 0;
            attr[1786].setObserver(new AttrRef[] {attr[1751]});
        }
    }
