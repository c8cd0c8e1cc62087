/*
 * Declares a form group that builds four filtered lists from columns of attribute 75 and copies
 * them onward through a restriction on a boolean attribute. It keeps rows whose column 292 is less
 * than 0 where the Overskudd group keeps rows greater than 0. The constructors create four list
 * attributes, the boolean and an Endless child, and their numbers are used by buildRef as indices
 * in formRoot.attr. buildRef must run after construction: the base and the children are wired
 * first, then the list expressions and the restriction are attached.
 */
using LandaRio.Delf.Base;
using LandaRio.Delf.Cache;
using LandaRio.Delf.Forms.Tools;

// -----------------------------------------------------------------------
// GetRF1189Underskudd 
// -----------------------------------------------------------------------
namespace LandaRio.Delf.Forms
{
    /// <summary>
    /// Children are numbered 127 to 132. The restriction writes to attr 133, 138, 140, 144 and 146,
    /// which this class does not create.
    /// </summary>
    public class Group__B1030X__sid1__GetRF1189Underskudd : Group
    {
        /// <summary>
        /// Parameterless constructor: it sets no name and creates no children, so subNode stays as
        /// the base class leaves it.
        /// </summary>
        public Group__B1030X__sid1__GetRF1189Underskudd() {}
        /// <summary>
        /// Baseclass for group "GetRF1189Underskudd".
        /// </summary>
        public Group__B1030X__sid1__GetRF1189Underskudd(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
        {
            // The chained constructor passed null names to the base, so the single name is set
            // here as a one-element array.
            string[] _name = { name };
            this.name = _name;
        }
        /// <summary>
        /// Baseclass for group "GetRF1189Underskudd".
        /// </summary>
        public Group__B1030X__sid1__GetRF1189Underskudd(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
        {
            // Six children in a fixed order. The numbers 127 to 131 given to the attributes are
            // the indices buildRef uses in attr.
            subNode = new Section[6];
            // buildRef fills these four lists from columns 8, 37, 34 and 304 of attribute 75, in
            // that order. Column 8 goes to list_F124, 37 to list_F129, 34 to list_F130 and 304 to
            // list_F125.
            subNode[0] = new Attr(formRoot, this, "list_F124", 127, c1.t6);
            subNode[1] = new Attr(formRoot, this, "list_F129", 128, c1.t97);
            subNode[2] = new Attr(formRoot, this, "list_F130", 129, c1.t97);
            subNode[3] = new Attr(formRoot, this, "list_F125", 130, c1.t0);
            // This boolean attribute's expression is set to ValueNothing. It exists to carry the
            // restriction that copies the lists.
            subNode[4] = new Attr(formRoot, this, "OpprettEndlessFra1189", 131, Type.typeBool);
            subNode[5] = new Endless__B1030X__sid1__GetRF1189Underskudd__Endless3(formRoot, this, "Endless3", 132);
        }
        /// <summary>
        /// Wiring order: initSubNodeHash, then base.buildRef at most once, then each child's
        /// buildRef, then the expressions on attr 127 to 131. Each list zips its own column with
        /// columns 292 and 42 of attribute 75 into tuples held in local variable 0. It keeps the
        /// first element where the second is below 0 and the third equals c2.s533. Example: (x, -3,
        /// c2.s533), (y, 0, c2.s533) and (z, -2, other) give [x]. A zero is dropped here and also
        /// in the Overskudd group.
        /// </summary>
        public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();
            // The base wiring is skipped once buildRef_hasBeenCalled is true.
            if (!buildRef_hasBeenCalled) base.buildRef();
            // The four lists share one filter, so they pick the same rows in the same order. That
            // lets the restriction size attr[133] from list_F124's length alone. It is guarded by
            // ExprAnythingIn on attr[377] and copies list_F124, list_F129, list_F130 and list_F125
            // column-wise into attr 138, 144, 146 and 140.
            for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
            // list_F124
            attr[127].setExpr(
                new ExprForall(
                    new ExprAndBool(
                        new ExprLtDouble(
                            new ExprSecond(
                                new VariableLocal(0)
                            ),
                            ValueInt.valueInt0
                        ),
                        new ExprEqqString(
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
            // list_F129
            attr[128].setExpr(
                new ExprForall(
                    new ExprAndBool(
                        new ExprLtDouble(
                            new ExprSecond(
                                new VariableLocal(0)
                            ),
                            ValueInt.valueInt0
                        ),
                        new ExprEqqString(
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
                            new VariableAttr(new AttrRefWithIndex(75, 37)),
                            new VariableAttr(new AttrRefWithIndex(75, 292)),
                            new VariableAttr(new AttrRefWithIndex(75, 42))
                            ,
                        }
                    ),
                    false
                )
            );
            // list_F130
            attr[129].setExpr(
                new ExprForall(
                    new ExprAndBool(
                        new ExprLtDouble(
                            new ExprSecond(
                                new VariableLocal(0)
                            ),
                            ValueInt.valueInt0
                        ),
                        new ExprEqqString(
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
                            new VariableAttr(new AttrRefWithIndex(75, 34)),
                            new VariableAttr(new AttrRefWithIndex(75, 292)),
                            new VariableAttr(new AttrRefWithIndex(75, 42))
                            ,
                        }
                    ),
                    false
                )
            );
            // list_F125
            attr[130].setExpr(
                new ExprForall(
                    new ExprAndBool(
                        new ExprLtDouble(
                            new ExprSecond(
                                new VariableLocal(0)
                            ),
                            ValueInt.valueInt0
                        ),
                        new ExprEqqString(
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
                            new VariableAttr(new AttrRefWithIndex(75, 304)),
                            new VariableAttr(new AttrRefWithIndex(75, 292)),
                            new VariableAttr(new AttrRefWithIndex(75, 42))
                            ,
                        }
                    ),
                    false
                )
            );
            // OpprettEndlessFra1189
            attr[131].setExpr(
                ValueNothing.valueNothing
            );
            // OpprettEndlessFra1189
            attr[131].setRestriction(
                new Restriction(
                    new ExprAnythingIn(
                        new VariableAttr(attr[377])
                    ),
                    new ActionAssign(attr[133],
                        new ExprLength(
                            new VariableAttr(attr[127]) // 'list_F124'
                        ),
                        false
                    ),
                    new ActionAssignColumn(attr[138],
                        new VariableAttr(attr[127]), // 'list_F124'
                        false
                    ),
                    new ActionAssignColumn(attr[144],
                        new VariableAttr(attr[128]), // 'list_F129'
                        false
                    ),
                    new ActionAssignColumn(attr[146],
                        new VariableAttr(attr[129]), // 'list_F130'
                        false
                    ),
                    new ActionAssignColumn(attr[140],
                        new VariableAttr(attr[130]), // 'list_F125'
                        false
                    )
                )
            );
        }
    }
}
