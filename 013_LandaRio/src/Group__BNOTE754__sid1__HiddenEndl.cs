/*
 * Builds a form group whose two children are an Attr numbered 105 and an Endless section numbered
 * 106, then, in buildRef, gives that Attr a calculated value and a restriction. The value is a
 * conditional: when attributes 24 and 26 both hold, two zipped lists drawn from attributes 75, 76,
 * 78 and 81 are bound as locals and passed to the external function JoinConsolidatedAndMother;
 * otherwise it is nothing. The restriction, guarded by the external IsEvalOn check, copies the
 * length of the result into attribute 107 and splits each element into six column attributes.
 * buildRef walks subNode, so a constructor that fills it must run first.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE754__sid1__HiddenEndl : Group {

	/// <summary>
	/// Does no setup of its own; in this class subNode is filled only by the constructor taking a
	/// names array, which buildRef depends on.
	/// </summary>
	public         Group__BNOTE754__sid1__HiddenEndl() {}

    public
    Group__BNOTE754__sid1__HiddenEndl
    (Form formRoot, Section parent, string name, int nodeNo)
    :
    this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor runs first with a null names array, building the base and both
        // children, and only then is name set to a one-element array, so a name of "A" ends up as
        // { "A" }.
        this.name = new string[]{ name };
    }

    public
    Group__BNOTE754__sid1__HiddenEndl
    (Form formRoot, Section parent, string[] names, int nodeNo)
    :
    base(formRoot, parent, names, nodeNo)
    {
        // Fixed at two children; buildRef visits them by the array length, so a new child needs a
        // larger array and its own slot.
        this.subNode = new Section[2];
        // Its number 105 is the same index buildRef later uses as attr[105], where this Attr
        // receives both its expression and its restriction, and its type is the same one declared
        // as the result type of JoinConsolidatedAndMother.
        this.subNode[0] = new Attr(formRoot, this, "HiddenEndl", 105, Cache.c5.t2304);
        this.subNode[1] = new Endless__BNOTE754__sid1__HiddenEndl__Endless3(formRoot, this, "Endless3", 106);
    }

    /// <summary>
    /// Attaches the calculation of attr[105] once the children are built. Its first local binding
    /// zips attributes 75, 76, 78 and 81 read through indexed references that depend on attribute
    /// 28, its second zips the same four attributes read directly, and the body passes locals 0 and
    /// 1 to JoinConsolidatedAndMother. If attribute 24 or 26 is false, the And condition fails and
    /// the value becomes ValueNothing instead.
    /// </summary>
    public override void buildRef()
    {
        // Short local aliases of the form-wide tables, which every index below refers into.
        Attr[] attr    = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // initSubNodeHash above runs on every call, but base.buildRef only while
        // buildRef_hasBeenCalled is still false.
        if ( ! buildRef_hasBeenCalled ) base.buildRef();

        // All children resolve before attr[105] is given its restriction below. The restriction's
        // condition is IsEvalOn(1); its actions assign attribute 107 the length of attr[105], and
        // attributes 113, 114, 116, 118, 120 and 122, in that order, the first through sixth part
        // of each element of attr[105]. An array of three elements thus gives 107 the value 3 and
        // each of the six columns three entries.
        for ( int i = 0;  i < subNode.Length;  ++i ) {
            subNode[i].buildRef();
        }
        
        { attr[105].setExpr(
            new ExprIf
            (
                /* if = */ new ExprAndBool
                (
                    /* lhs = */ new VariableAttr(attr[24]),
                    /* rhs = */ new VariableAttr(attr[26])
                ),
                /* then = */ new ExprLocBind
                (
                    /* bind = */ new LocBind[]
                    {
                        new LocBind
                        (
                            /* var = */ 0,
                            /* val = */ new ExprZip
                            (
                                new Expr[]{
                                    new VariableAttr(new AttrRefWithIndex(195, 75, 7, new VariableAttr(/* @28 */ attr[28]))),
                                    new VariableAttr(new AttrRefWithIndex(195, 76, 7, new VariableAttr(/* @28 */ attr[28]))),
                                    new VariableAttr(new AttrRefWithIndex(195, 78, 7, new VariableAttr(/* @28 */ attr[28]))),
                                    new VariableAttr(new AttrRefWithIndex(195, 81, 7, new VariableAttr(/* @28 */ attr[28])))
                                }
                            )
                        )
                        ,new LocBind
                        (
                            /* var = */ 0,
                            /* val = */ new ExprZip
                            (
                                new Expr[]{
                                    new VariableAttr(/* @75 */  attr[75]),
                                    new VariableAttr(/* @76 */  attr[76]),
                                    new VariableAttr(/* @78 */  attr[78]),
                                    new VariableAttr(/* @81 */  attr[81])
                                }
                            )
                        )
                    },
                    /* body = */ new ExprExtFun
                    (
                        /* name = */ "JoinConsolidatedAndMother",
                        /* type = */ Cache.c5.t2304,
                        /* arg  = */ new Expr[]{
                                        new VariableLocal(0),
                                        new VariableLocal(1)
                                    },
                        /* tableAccess = */Cache.c5.ta2307
                    )
                ),
                /* else = */ ValueNothing.valueNothing
            )
        );}
        
        { Attr a = attr[105]; a.setRestriction(
          /* restriction = */ new Restriction
          (
                /* boolexpr = */ new ExprExtFun
                (
                    /* name = */ "IsEvalOn",
                    /* type = */ Type.typeBool,
                    /* arg  = */ new Expr[]{ ValueInt.New(1)},
                    /* tableAccess = */Cache.c1.ta14
                ),
                /* actions  = */ new Expr[]{
                     new ActionAssign
                     (
                        /* dest = */ /* @107 */  attr[107],
                        /* expr = */ new ExprLength
                        (
                        /* array= */ new VariableAttr(/* @105 */  attr[105])
                        )
                     , false)
                    ,new ActionAssignColumn
                    (
                        /* dest = */ /* @113 */  attr[113],
                        /* expr = */ new ExprMap
                                    (
                                    /* body = */ new ExprFirst
                                              (
                                              /* tuple= */ new VariableLocal(0)
                                              )
                                    ,/* arr  = */ new VariableAttr(/* @105 */  attr[105])
                                    )
                    , false)
                    ,new ActionAssignColumn
                    (
                        /* dest = */ /* @114 */  attr[114],
                        /* expr = */ new ExprMap
                                    (
                                    /* body = */ new ExprSecond
                                              (
                                              /* tuple= */ new VariableLocal(0)
                                              )
                                    ,/* arr  = */ new VariableAttr(/* @105 */  attr[105])
                                    )
                    , false)
                    ,new ActionAssignColumn
                    (
                        /* dest = */ /* @116 */  attr[116],
                        /* expr = */ new ExprMap
                                    (
                                    /* body = */ new ExprThird
                                              (
                                              /* tuple= */ new VariableLocal(0)
                                              )
                                    ,/* arr  = */ new VariableAttr(/* @105 */  attr[105])
                                    )
                    , false)
                    ,new ActionAssignColumn
                    (
                        /* dest = */ /* @118 */  attr[118],
                        /* expr = */ new ExprMap
                                    (
                                    /* body = */ new ExprFourth
                                              (
                                              /* tuple= */ new VariableLocal(0)
                                              )
                                    ,/* arr  = */ new VariableAttr(/* @105 */  attr[105])
                                    )
                    , false)
                    ,new ActionAssignColumn
                    (
                        /* dest = */ /* @120 */  attr[120],
                        /* expr = */ new ExprMap
                                    (
                                    /* body = */ new ExprFifth
                                              (
                                              /* tuple= */ new VariableLocal(0)
                                              )
                                    ,/* arr  = */ new VariableAttr(/* @105 */  attr[105])
                                    )
                    , false)
                    ,new ActionAssignColumn
                    (
                        /* dest = */ /* @122 */  attr[122],
                        /* expr = */ new ExprMap
                                    (
                                    /* body = */ new ExprSixth
                                              (
                                              /* tuple= */ new VariableLocal(0)
                                              )
                                    ,/* arr  = */ new VariableAttr(/* @105 */  attr[105])
                                    )
                    , false)
                }
          )); }
    }
}
