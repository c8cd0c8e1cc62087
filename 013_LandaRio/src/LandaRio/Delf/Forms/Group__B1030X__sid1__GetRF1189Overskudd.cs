/*
 * Declares a form group that builds four filtered lists from columns of attribute 75 and, through
 * a restriction on a boolean attribute, copies them into other attributes. The constructors create
 * the child nodes: four list attributes, the boolean and an Endless child, each with a number that
 * buildRef later uses as its index in formRoot.attr. buildRef has to run after construction. It
 * first lets the base class and every child resolve their references, then attaches the list
 * expressions and the restriction. Beyond the subNode array, the group keeps no state of its own
 * and reads and writes only the shared formRoot tables.
 */
using LandaRio.Delf.Base;
using LandaRio.Delf.Cache;
using LandaRio.Delf.Forms.Tools;

// -----------------------------------------------------------------------
// GetRF1189Overskudd 
// -----------------------------------------------------------------------
namespace LandaRio.Delf.Forms
{
    /// <summary>
    /// Children are numbered 92 to 97. The attributes 98, 103, 105, 109 and 111 written by the
    /// restriction are not created by this class and are reached only through formRoot.attr.
    /// </summary>
    public class Group__B1030X__sid1__GetRF1189Overskudd : Group
    {
        /// <summary>
        /// Parameterless constructor: it sets no name and creates no children, so subNode stays as
        /// the base class leaves it.
        /// </summary>
        public Group__B1030X__sid1__GetRF1189Overskudd() {}
        /// <summary>
        /// Baseclass for group "GetRF1189Overskudd".
        /// </summary>
        public Group__B1030X__sid1__GetRF1189Overskudd(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
        {
            // The chained constructor has already passed null names to the base. The single name
            // is wrapped here in a one-element array, so both constructors end with name holding
            // an array.
            string[] _name = { name };
            this.name = _name;
        }
        /// <summary>
        /// Baseclass for group "GetRF1189Overskudd".
        /// </summary>
        public Group__B1030X__sid1__GetRF1189Overskudd(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
        {
            // The six children are kept in a fixed order, and buildRef loops over all of them. The
            // numbers 92 to 96 given to the attributes are the same indices buildRef uses in attr
            // to set their expressions.
            subNode = new Section[6];
            // buildRef fills the four list attributes from columns 8, 37, 34 and 304 of attribute
            // 75, in that order. Column 8 goes to list_F24, 37 to list_F21, 34 to list_F22 and 304
            // to list_F23.
            subNode[0] = new Attr(formRoot, this, "list_F24", 92, c1.t6);
            subNode[1] = new Attr(formRoot, this, "list_F21", 93, c1.t97);
            subNode[2] = new Attr(formRoot, this, "list_F22", 94, c1.t97);
            subNode[3] = new Attr(formRoot, this, "list_F23", 95, c1.t0);
            // buildRef sets this boolean attribute's expression to ValueNothing. Its role is to
            // carry the restriction that copies the four lists onward.
            subNode[4] = new Attr(formRoot, this, "OpprettEndlessFra1189", 96, Type.typeBool);
            subNode[5] = new Endless__B1030X__sid1__GetRF1189Overskudd__Endless8(formRoot, this, "Endless8", 97);
        }
        /// <summary>
        /// Wiring order: initSubNodeHash, then base.buildRef at most once, then each child's
        /// buildRef, and only then the expressions on attr 92 to 96. Each list zips three columns
        /// of attribute 75 into tuples bound to local variable 0: its own column as first, column
        /// 292 as second and column 42 as third. A tuple is kept when its second element is greater
        /// than 0 and its third equals c2.s533, and the list takes the first element. Example: (x,
        /// 5, c2.s533), (y, 0, c2.s533) and (z, 7, other) give [x].
        /// </summary>
        public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();
            // The base class's buildRef runs only while buildRef_hasBeenCalled is false, so a
            // repeated call skips it.
            if (!buildRef_hasBeenCalled) base.buildRef();
            // All four lists use the same filter on columns 292 and 42, so they select the same
            // rows in the same order. That is why the restriction sizes attr[98] from the length
            // of list_F24 alone. It is guarded by ExprAnythingIn on attr[377] and then copies
            // list_F24, list_F21, list_F22 and list_F23 column-wise into attr 103, 109, 111 and
            // 105.
            for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
            // list_F24
            attr[92].setExpr(
                new ExprForall(
                    new ExprAndBool(
                        new ExprGtDouble(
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
            // list_F21
            attr[93].setExpr(
                new ExprForall(
                    new ExprAndBool(
                        new ExprGtDouble(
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
            // list_F22
            attr[94].setExpr(
                new ExprForall(
                    new ExprAndBool(
                        new ExprGtDouble(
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
            // list_F23
            attr[95].setExpr(
                new ExprForall(
                    new ExprAndBool(
                        new ExprGtDouble(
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
            attr[96].setExpr(
                ValueNothing.valueNothing
            );
            // OpprettEndlessFra1189
            attr[96].setRestriction(
                new Restriction(
                    new ExprAnythingIn(
                        new VariableAttr(attr[377])
                    ),
                    new ActionAssign(attr[98],
                        new ExprLength(
                            new VariableAttr(attr[92]) // 'list_F24'
                        ),
                        false
                    ),
                    new ActionAssignColumn(attr[103],
                        new VariableAttr(attr[92]), // 'list_F24'
                        false
                    ),
                    new ActionAssignColumn(attr[109],
                        new VariableAttr(attr[93]), // 'list_F21'
                        false
                    ),
                    new ActionAssignColumn(attr[111],
                        new VariableAttr(attr[94]), // 'list_F22'
                        false
                    ),
                    new ActionAssignColumn(attr[105],
                        new VariableAttr(attr[95]), // 'list_F23'
                        false
                    )
                )
            );
        }
    }
}
