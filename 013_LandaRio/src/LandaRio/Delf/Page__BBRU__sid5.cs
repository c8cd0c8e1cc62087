/*
 * Builds one form page as a fixed tree of child sections. The tree holds seven page attributes,
 * three Endless sections and a trailing string field, each tied to an absolute number in the
 * form's shared attr table. buildRef must then run to link the tree and attach the page
 * attributes' starting expressions by number.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

namespace LandaRio.Delf
{
    public class Page__BBRU__sid5 : Page
    {
        public Page__BBRU__sid5()
        {
            Console.WriteLine("Loading Page__BBRU__sid5");
        }

        /// <summary>
        /// Chains to the array constructor with null names, so the children are built first; the
        /// single name and the attribute range 2270 to 2311 are assigned only afterwards.
        /// </summary>
        public Page__BBRU__sid5(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
        {
            this.name = new String[] { name };
            firstAttrNo = 2270;
            lastAttrNo = 2311;
        }

        public Page__BBRU__sid5(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            subNode = new Section[11];

            subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2270, Type.typeInt, 1);
            subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2271, Type.typeInt, 2);
            subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2272, Type.typeBool);
            subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2273, Type.typeBool);
            subNode[4] = new Attr(formRoot, this, "CurrField", 2274, Type.typeInt);
            subNode[5] = new Attr(formRoot, this, "nr", 2275, TypeUserDef.tPAGENO(), 5);
            subNode[6] = new Attr(formRoot, this, "FieldNotes", 2276, Cache.c1.t19);
            subNode[7] = new Endless__BBRU__sid5__Endless1(formRoot, this, "Endless1", 2277);
            subNode[8] = new Endless__BBRU__sid5__Endless2(formRoot, this, "Endless2", 2288);
            subNode[9] = new Endless__BBRU__sid5__Endless3(formRoot, this, "Endless3", 2299);
            subNode[10] = new Field__StandardString(formRoot, this, new String[] { "F57000", "_ScrollDummy_7", "" }, 2310);
        }

        public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            
            initSubNodeHash();
            // The base step is skipped once buildRef_hasBeenCalled is set, and children link
            // themselves before the page assigns any expressions.
            if (!buildRef_hasBeenCalled)
                base.buildRef();
            for (int i = 0; i < subNode.Length; i++)
                subNode[i].buildRef();

            // FirstAttrNo, LastAttrNo and nr get 1, 2 and 5, the numbers passed to their
            // constructors; the two calls after 2311 then give the first two attribute nodes the
            // range bounds 2270 and 2311.
            attr[2270].setExpr(1);
            attr[2271].setExpr(2);
            attr[2272].setExpr(ValueNothing.valueNothing);
            attr[2273].setExpr(ValueNothing.valueNothing);
            attr[2274].setExpr(ValueNothing.valueNothing);
            attr[2275].setExpr(5);
            attr[2276].setExpr(new ExprList(new Expr[0]));
            attr[2311].setExpr(ValueNothing.valueNothing);
            ((Attr)subNode[0]).setExpr(2270);
            ((Attr)subNode[1]).setExpr(2311);
        }
    }

}
