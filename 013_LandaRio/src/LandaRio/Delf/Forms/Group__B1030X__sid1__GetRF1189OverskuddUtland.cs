/*
 * Declares a form group with one filtered list attribute, a boolean attribute and an Endless
 * child. buildRef fills the list with column 8 of attribute 75, keeping rows whose column 292 is
 * greater than 0 and whose column 42 is not equal to c2.s533. It uses the same columns as list_F24
 * in the Overskudd group but inverts the test on column 42. A restriction on the boolean then
 * writes the list's length into attr[116] and copies the list into attr[121].
 */
using LandaRio.Delf.Base;
using LandaRio.Delf.Cache;
using LandaRio.Delf.Forms.Tools;

// -----------------------------------------------------------------------
// GetRF1189OverskuddUtland 
// -----------------------------------------------------------------------
namespace LandaRio.Delf.Forms
{
    public class Group__B1030X__sid1__GetRF1189OverskuddUtland : Group
    {
        /// <summary>
        /// Parameterless constructor: it sets no name and creates no children.
        /// </summary>
        public Group__B1030X__sid1__GetRF1189OverskuddUtland() {}
        /// <summary>
        /// Baseclass for group "GetRF1189OverskuddUtland".
        /// </summary>
        public Group__B1030X__sid1__GetRF1189OverskuddUtland(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
        {
            // The name is wrapped in a one-element array after the base has received null names.
            string[] _name = { name };
            this.name = _name;
        }
        /// <summary>
        /// Baseclass for group "GetRF1189OverskuddUtland".
        /// </summary>
        public Group__B1030X__sid1__GetRF1189OverskuddUtland(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
        {
            // Three children are numbered 113 to 115. buildRef addresses the list as attr[113] and
            // the boolean as attr[114].
            subNode = new Section[3];
            subNode[0] = new Attr(formRoot, this, "list_F215", 113, c1.t6);
            subNode[1] = new Attr(formRoot, this, "OpprettEndlessFra1189", 114, Type.typeBool);
            subNode[2] = new Endless__B1030X__sid1__GetRF1189OverskuddUtland__Endless4(formRoot, this, "Endless4", 115);
        }
        /// <summary>
        /// Same order as the other groups: base wiring once, then the children, then the expression
        /// on attr[113]. Example: from (x, 5, c2.s533) and (z, 7, other) only z is kept, giving
        /// [z]. A second element of 0 or less drops a row whatever its third element is.
        /// </summary>
        public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();
            if (!buildRef_hasBeenCalled) base.buildRef();
            // attr[114] gets ValueNothing as its expression and carries the restriction. The
            // restriction is guarded by ExprAnythingIn on attr[377], sets attr[116] to the list's
            // length and fills column attr[121] with the list.
            for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
            // list_F215
            attr[113].setExpr(
                new ExprForall(
                    new ExprAndBool(
                        new ExprGtDouble(
                            new ExprSecond(
                                new VariableLocal(0)
                            ),
                            ValueInt.valueInt0
                        ),
                        new ExprNeqString(
                            new ExprThird(
                                new VariableLocal(0)
                            ),
                            c2.s533
                    )),
                    new ExprFirst(
                        new VariableLocal(0)
                    ),
                    new ExprZip(
                        new Expr[] {
                            new VariableAttr(new AttrRefWithIndex(75, 8)),
                            new VariableAttr(new AttrRefWithIndex(75, 292)),
                            new VariableAttr(new AttrRefWithIndex(75, 42))
                            ,
                        }
                    ),
                    false
                )
            );
            // OpprettEndlessFra1189
            attr[114].setExpr(
                ValueNothing.valueNothing
            );
            // OpprettEndlessFra1189
            attr[114].setRestriction(
                new Restriction(
                    new ExprAnythingIn(
                        new VariableAttr(attr[377])
                    ),
                    new ActionAssign(attr[116],
                        new ExprLength(
                            new VariableAttr(attr[113]) // 'list_F215'
                        ),
                        false
                    ),
                    new ActionAssignColumn(attr[121],
                        new VariableAttr(attr[113]), // 'list_F215'
                        false
                    )
                )
            );
        }
    }
}
