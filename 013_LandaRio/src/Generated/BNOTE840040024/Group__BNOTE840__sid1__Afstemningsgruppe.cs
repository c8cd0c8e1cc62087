/*
 * Builds a group of four fields and wires attributes 51 to 64 into a cached lookup. Changes to
 * attributes 55 or 56 raise flag 54. While that flag and the indexed value from 2 are true,
 * attribute 57 calls GetAccountsAndValueEngOnRowManager; otherwise it returns the copy kept in 58.
 * Totals, an empty check and a caption are then derived from the rows of 57.
 */
using LandaRio.Delf.Base;

#pragma warning disable CS8625

namespace Generated.BNOTE840040024
{
    public class Group__BNOTE840__sid1__Afstemningsgruppe : Group
    {
        public Group__BNOTE840__sid1__Afstemningsgruppe() : base()
        {
        }
        public Group__BNOTE840__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
        {
            string[] array;
            string[] array2 = new string[1];
            array2[0] = name;
            array = array2;
            this.name = array;
        }
        public Group__BNOTE840__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            subNode = new Section[4];
            subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
            subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52);
            subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
            subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
        }
        public override void buildRef()
        {
            var attr = formRoot.attr;
            var node = formRoot.node;
            this.initSubNodeHash();
            if (!this.buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
            for (int i = 0, len = subNode.Length; i < len; i++)
            {
                subNode[i].buildRef();
            }
            var attr__51 = attr[51];
            // Sums the fourth element of every row of attribute 57 and shows it with no decimals;
            // attribute 60 does the same with the third element.
            attr__51.setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[57])))));
            attr__51.Decimals = 0;
            attr__51.setObserver(attr[176]);
            var attr__53 = attr[53];
            attr__53.setExpr((Expr)ValueNothing.valueNothing);
            var attr__54 = attr[54];
            // Attribute 54 starts at 0, so until 55 or 56 raises it, 57 reads the cached attribute
            // 58.
            attr__54.setExpr(0);
            attr__54.setObserver(new AttrRef[] { attr[57] });
            var attr__55 = attr[55];
            attr__55.setExpr(new VariableAttr(attr[17]));
            var attr__551 = attr[55];
            // Under IsEvalOn(1), setting attribute 55 also sets flag 54 to 1; attribute 56 has the
            // same restriction below.
            attr__551.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[54], ValueInt.New(1), false) }));
            var attr__552 = attr[55];
            attr__552.setObserver(new AttrRef[] { attr[63], attr[57] });
            var attr__56 = attr[56];
            attr__56.setExpr(1);
            var attr__561 = attr[56];
            attr__561.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[54], ValueInt.New(1), false) }));
            var attr__562 = attr[56];
            attr__562.setObserver(attr[57]);
            var attr__57 = attr[57];
            // The fourth argument is true only when attribute 24 is true and attribute 26 is
            // false; the third is always 0. Attribute 55 starts as attribute 17 and 56 as 1.
            attr__57.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { new VariableAttr(attr[55]), new VariableAttr(attr[56]), ValueInt.New(0), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta174), new VariableAttr(attr[58])));
            var attr__571 = attr[57];
            // Under the same condition as the formula, the actions reset flag 54 to 0 and copy 57
            // into 58. The next evaluation then takes the cached rows instead of calling the
            // external function again.
            attr__571.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[54], ValueInt.New(0), false), new ActionAssign(attr[58], new VariableAttr(attr[57]), false) }));
            var attr__572 = attr[57];
            attr__572.setObserver(new AttrRef[] { attr[61], attr[60], attr[51] });
            var attr__58 = attr[58];
            attr__58.setExpr((Expr)ValueNothing.valueNothing);
            attr__58.setObserver(attr[57]);
            var attr__60 = attr[60];
            attr__60.setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[57])))));
            attr__60.Decimals = 0;
            attr__60.setObserver(attr[174]);
            var attr__61 = attr[61];
            // True exactly when attribute 57 has no rows.
            attr__61.setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
            var attr__63 = attr[63];
            // When attribute 17 has one element, the local is the GetRowName of the head of 55 if
            // 55 has exactly one element, else nothing. When 17 does not have one element, it is a
            // cached string. Either way a second cached string is appended.
            attr__63.setExpr(new ExprLocBind(new LocBind[]
            {
                new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] { new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55]))) }, Cache.c1.ta30), (Expr)ValueNothing.valueNothing), (Expr)Cache.c5.s2278))
            }, new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
            var attr__631 = attr[63];
            attr__631.setObserver(attr[64]);
            var attr__64 = attr[64];
            // False only when attribute 209 is false and attribute 63 is not empty.
            attr__64.setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[209])), new ExprNotEmpty(new VariableAttr(attr[63])))));
        }
    }
}
