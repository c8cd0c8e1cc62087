/*
 * Defines one repeating row section of a form. The constructor creates four row-control attributes
 * and fifteen typed fields as sub-nodes. buildRef then wires the form-wide attribute table with
 * default values, computed expressions, restrictions that run actions and observer lists, and
 * binds every attribute it touches to formRoot.node[42] as its Endless parent. Values entered in
 * attributes without a formula (48, 60, 66, 68) feed computed ones such as the product in attr[72]
 * and the code-filtered copy in attr[76], and changes reach attributes outside the row through the
 * observer lists. buildRef indexes formRoot.attr and formRoot.node by fixed numbers, so it must
 * run only after both arrays are filled; reEvalOneRow later recomputes a row through the RowCount
 * attribute's observers.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Each instance owns the sub-node array filled in its constructor, and buildRef is the step that
/// connects those sub-nodes to the shared form state.
/// </summary>
public class Endless__B1150__sid1__Post1__Endless1 : Endless {

/// <summary>
/// Single-name constructor: it chains to the array constructor with a null name array, so the base
/// constructor and the whole sub-node setup run before the name is stored.
/// </summary>
public Endless__B1150__sid1__Post1__Endless1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    // Wraps the one name in a one-element array so that name has the same shape as when the array
    // constructor is called directly.
    this.name = new string[] {name};
}

/// <summary>
/// Builds the fixed children in order. Positions matter: buildRef casts indices 0 to 3 to Attr, and
/// reEvalOneRow relies on index 0 being the RowCount attribute.
/// </summary>
public Endless__B1150__sid1__Post1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Holds indices 0 to 18. The node numbers passed below must match the fixed indices buildRef
    // uses in formRoot.attr and formRoot.node, so renumbering a child means changing both places.
    subNode = new Section[19];

    // RowCount starts at 1 and is the attribute whose observers reEvalOneRow wakes; it is an
    // AttrRowCount, not a plain Attr.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 43, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 44, Type.typeInt, 1);
    // With MinRows at 1 and MaxRows at int.MaxValue, the only upper bound on rows is the int
    // range; buildRef sets these same values again as expressions.
    subNode[2] = new Attr(formRoot, this, "MaxRows", 45, Type.typeInt, int.MaxValue);
    // CurrRow gets no initial value here; buildRef gives it ValueNothing.
    subNode[3] = new Attr(formRoot, this, "CurrRow", 46, Type.typeInt);
    // Fields take their names either from shared Cache entries or from inline three-element
    // arrays. The number after the name is the node index used later, for example 47 is the node
    // the restriction on attr[48] sends to.
    subNode[4] = new Field__RadioString(formRoot, this, Cache.c1.f364, 47);
    // The two Field__GroupBoolean nodes, 49 and 53, are followed by gaps of four numbers. In
    // buildRef, attributes 50 to 52 and 54 to 56 form the two interlocked flag groups that sit in
    // those ranges.
    subNode[5] = new Field__GroupBoolean(formRoot, this, Cache.c1.f70, 49);
    subNode[6] = new Field__GroupBoolean(formRoot, this, Cache.c1.f45, 53);
    subNode[7] = new Field__StandardString(formRoot, this, new string[]{"F194", "", "38459"}, 57);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F143", "", "12949"}, 59);
    subNode[9] = new Field__RadioString(formRoot, this, new string[]{"F149", "", "12948"}, 61);
    subNode[10] = new Field__RadioString(formRoot, this, new string[]{"F144", "", "14149"}, 63);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F145", "", "14150"}, 65);
    subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f233, 67);
    subNode[13] = new Field__StandardString(formRoot, this, new string[]{"F151", "", "34064"}, 69);
    subNode[14] = new Field__StandardCurrency(formRoot, this, new string[]{"F147", "", "12950"}, 71);
    subNode[15] = new Field__StandardAmount(formRoot, this, Cache.c2.f585, 73);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f368, 75);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c2.f630, 77);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c2.f638, 79);
}

/// <summary>
/// Links this row into the form: it refreshes the sub-node hash, runs the base linking at most
/// while the flag allows, lets each child link itself, and then sets expressions, restrictions,
/// decimals and observers on the shared attributes by fixed index.
/// </summary>
public override void buildRef() {
    // Local aliases for the form-wide arrays. Every index below is a fixed position in them, so
    // both arrays must already hold all of the form's attributes and nodes.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The hash is rebuilt on every call, before any child is linked.
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, but the child linking and
    // attribute wiring below run on every call.
    if (!buildRef_hasBeenCalled) {
        base.buildRef();
    }
    // Each child links itself first, so everything this method sets on the shared attributes
    // afterwards is applied after the children's own buildRef.
    for (int i = 0; i < subNode.Length; ++i) {
        subNode[i].buildRef();
    }

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // After the four control attributes are flagged EndlessCtrl, their defaults are reapplied as
    // expressions: RowCount 1, MinRows 1, MaxRows int.MaxValue, CurrRow ValueNothing.
    attr[43].setExpr(1);
    // Every attribute wired here gets node[42] as its Endless parent; the cast throws
    // InvalidCastException if that node is not an Endless.
    attr[43].EndlessParent = (Endless)formRoot.node[42];

    attr[44].setExpr(1);
    attr[44].EndlessParent = (Endless)formRoot.node[42];

    attr[45].setExpr(int.MaxValue);
    attr[45].EndlessParent = (Endless)formRoot.node[42];

    attr[46].setExpr(ValueNothing.valueNothing);
    attr[46].EndlessParent = (Endless)formRoot.node[42];

    // attr[48] has no formula of its own. It holds entered data that the restriction below, both
    // GetValutaCtrlI lookups and the attr[76] code filter read.
    attr[48].setExpr(ValueNothing.valueNothing);
    attr[48].EndlessParent = (Endless)formRoot.node[42];

    {
    Attr attrX = attr[48];

    // The restriction runs the ActionSend to node[47] with Set and Cache.c7.i3234 under the
    // ExprAnythingIn test on attr[48].
    ExprAnythingIn expr = new ExprAnythingIn(new VariableAttr(attr[48], false));
    attrX.setRestriction(
        new Restriction(
            expr, 
            new ActionSend(node[47], "Set", Cache.c7.i3234)
            )
        );
    }
    // Observer lists name the attributes to wake when this one changes. The EndlessInfo entries
    // here (76, 64, 62) are exactly the attributes in this row whose expressions read attr[48], so
    // a new expression that reads attr[48] needs a matching entry.
    attr[48].setObserver(
            attr[436]
            , attr[355]
            , attr[343]
            , attr[333]
            , attr[271]
            , attr[207]
            , attr[257]
            , new EndlessInfo(attr[76], 2)
            , new EndlessInfo(attr[64], 2)
            , new EndlessInfo(attr[62], 2)
    );
    // attr[50] is true only when attr[52] is greater than LargestIn_429 over attr[56] and attr[51]
    // is not set. For example, if LargestIn_429 gives 3, then attr[52] = 5 with attr[51] = 0
    // yields true, and attr[52] = 3 yields false.
    attr[50].setExpr
        (
            new ExprAndBool
                (
                    new ExprGtInt(new VariableAttr(attr[52], false), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[56], false)))), 
                    new ExprNot(new VariableAttr(attr[51], false))
                )
        );
    attr[50].EndlessParent = (Endless)formRoot.node[42];

    {
    Attr attrX = attr[50];
    // The restriction is built with the row value 1 followed by three actions that run in order.
    ValueInt rowDef =
        ValueInt.New(1);
        // If attr[50] is true and attr[52] does not exceed LargestIn_429 over attr[56], attr[52]
        // is raised to that result plus one, so with LargestIn_429 at 3 and attr[52] at 2 it
        // becomes 4; attr[51] is then cleared to 0. If attr[50] is false but the attr[50]
        // condition holds, attr[51] is set to 1. The third action assigns 0 back to attr[50].
        attrX.setRestriction(
                new Restriction(
                    rowDef,
                    new ExprIf(new VariableAttr(attr[50], false)
                                , new ActionList(
                                    new ExprIf(
                                            new ExprNot(new ExprGtInt(new VariableAttr(attr[52], false), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[56], false))))), 
                                            new ActionList(new ActionAssign(attr[52], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[56], false))), ValueInt.valueInt1), false)), 
                                            new ActionList(Cache.c1.ea12)
                                       )
                                    , new ActionAssign(attr[51], ValueInt.New(0), false)
                                  )
                                , new ActionList(
                                    new ExprIf(
                                            new ExprAndBool(
                                                new ExprGtInt(new VariableAttr(attr[52], false), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[56], false)))), 
                                                new ExprNot(new VariableAttr(attr[51], false))
                                            ),
                                            new ActionList(new ActionAssign(attr[51], ValueInt.New(1), false)), 
                                            new ActionList(Cache.c1.ea12)
                                       )
                                  )
                              )
                    , new ActionAssign(attr[50], ValueInt.New(0), true)
                    , new ExprIf(
                            new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), 
                            new ActionList(new ActionSend(node[49], "Set", ValueInt.valueInt0)), 
                            new ActionList(Cache.c1.ea12)
                            )
                    )
            );
    }
    // EndlessInfo(attr[58]) is listed because attr[58] selects its value from attr[50]; the plain
    // entries are attributes outside this row.
    attr[50].setObserver(
            attr[303]
            , attr[299]
            , attr[295]
            , attr[291]
            , attr[287]
            , attr[281]
            , attr[257]
            , new EndlessInfo(attr[58], 2)
    );
    // attr[51] starts at 0. The attr[50] restriction sets it to 1 or clears it, and because
    // attr[50] reads it, attr[50] is its only observer.
    attr[51].setExpr(0);
    attr[51].EndlessParent = (Endless)formRoot.node[42];
    attr[51].setObserver(
            new EndlessInfo(attr[50], 2)
    );
    // attr[52] starts at minus one. Both flag formulas read it, attr[50] directly and attr[54]
    // through LargestIn_429, so both are woken when it changes.
    attr[52].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attr[52].EndlessParent = (Endless)formRoot.node[42];
    attr[52].setObserver(
            new EndlessInfo(attr[54], 2)
            , new EndlessInfo(attr[50], 2)
    );
    // Mirror of attr[50] with the roles of attr[52] and attr[56] swapped and attr[55] as the
    // blocking flag: true when attr[56] exceeds LargestIn_429 over attr[52] and attr[55] is 0.
    attr[54].setExpr
        (
            new ExprAndBool
                (
                    new ExprGtInt(new VariableAttr(attr[56], false), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[52], false)))), 
                    new ExprNot(new VariableAttr(attr[55], false))
                )
        );
    attr[54].EndlessParent = (Endless)formRoot.node[42];
    {
    Attr attrX = attr[54];
    ValueInt rowDef =
        ValueInt.New(1);
        // Same three-step restriction as on attr[50]. When attr[54] is true and attr[56] does not
        // exceed LargestIn_429 over attr[52], attr[56] becomes that result plus one, then attr[55]
        // is cleared; otherwise attr[55] is set to 1 when the attr[54] condition holds. attr[54]
        // is then assigned 0.
        attrX.setRestriction(
                new Restriction(
                    rowDef, 
                    new ExprIf(
                                new VariableAttr(attr[54], false), 
                                new ActionList(
                                    new ExprIf(
                                            new ExprNot(new ExprGtInt(new VariableAttr(attr[56], false), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[52], false))))),
                                            new ActionList(new ActionAssign(attr[56], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[52], false))), ValueInt.valueInt1), false)), 
                                            new ActionList(Cache.c1.ea12)
                                        ),
                                    new ActionAssign(attr[55], ValueInt.New(0), false)
                                ),  
                                new ActionList(
                                    new ExprIf(
                                            new ExprAndBool(
                                                new ExprGtInt(new VariableAttr(attr[56], false), new ExprFun(FunUserDef.LargestIn_429, new ExprList(new VariableAttr(attr[52], false)))), 
                                                new ExprNot(new VariableAttr(attr[55], false))
                                            ),
                                            new ActionList(new ActionAssign(attr[55], ValueInt.New(1), false)), 
                                            new ActionList(Cache.c1.ea12)
                                        )
                                )), 
                    new ActionAssign(attr[54], ValueInt.New(0), true), 
                    new ExprIf(
                            new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), 
                            new ActionList(new ActionSend(node[53], "Set", ValueInt.valueInt0)), 
                            new ActionList(Cache.c1.ea12))
                )
            );
    }
    // attr[58] reads attr[54] as well, so it appears here as the in-row observer.
    attr[54].setObserver(
            attr[307]
            , attr[301]
            , attr[297]
            , attr[293]
            , attr[289]
            , attr[285]
            , attr[257]
            , new EndlessInfo(attr[58], 2)
    );
    // attr[55] starts at 0 and is changed only by the attr[54] restriction in this section;
    // attr[54] observes it.
    attr[55].setExpr(0);
    attr[55].EndlessParent = (Endless)formRoot.node[42];
    attr[55].setObserver(
            new EndlessInfo(attr[54], 2)
    );
    // attr[56] starts at minus one, like attr[52]. The two counters are compared against each
    // other crosswise, so a change to either wakes both flag attributes.
    attr[56].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attr[56].EndlessParent = (Endless)formRoot.node[42];
    attr[56].setObserver(
            new EndlessInfo(attr[54], 2)
            , new EndlessInfo(attr[50], 2)
    );
    // Yields Cache.c1.s171 when attr[50] is true, otherwise Cache.c1.s172 when attr[54] is true,
    // and ValueNothing when neither is. attr[50] is tested first, so it wins when both hold.
    attr[58].setExpr
        (
            new ExprIf(
                new VariableAttr(attr[50], false),
                Cache.c1.s171,
                new ExprIf(
                    new VariableAttr(attr[54], false),
                    Cache.c1.s172,
                    ValueNothing.valueNothing
                )
            )
        );
    attr[58].EndlessParent = (Endless)formRoot.node[42];
    // Only attr[80] reads attr[58] in this row.
    attr[58].setObserver(
            new EndlessInfo(attr[80], 2)
    );
    // attr[60] has no formula and is shown with 0 decimals; it is one factor of the product in
    // attr[72].
    attr[60].setExpr(ValueNothing.valueNothing);
    attr[60].EndlessParent = (Endless)formRoot.node[42];
    attr[60].Decimals = 0;
    attr[60].setObserver(
            attr[457]
            , attr[357]
            , attr[345]
            , attr[335]
            , attr[283]
            , attr[229]
            , attr[257]
            , new EndlessInfo(attr[72], 2)
    );
    // Calls the external function GetValutaCtrlI with attr[48], two ValueString.valueString0
    // arguments and the integer 0, and binds its result in a local scope of size 4. attr[62] takes
    // local slot 1 when attr[48] is not empty, and ValueNothing otherwise.
    attr[62].setExpr((Expr)
            new ExprLocBind(
                new LocBind(4, 
                    new ExprExtFun("GetValutaCtrlI", 
                        Cache.c6.t2685, 
                        new Expr[] {
                            new VariableAttr(attr[48], false),
                            ValueString.valueString0, 
                            ValueString.valueString0, 
                            ValueInt.New(0)
                        }, 
                        Cache.c7.ta3116)), 
                new ExprIf(                    new ExprNotEmpty(new VariableAttr(attr[48], false)), 
                    new VariableLocal(1),
                    ValueNothing.valueNothing
                )
            )
        );
    attr[62].EndlessParent = (Endless)formRoot.node[42];
    {
    Attr attrX = attr[62];
    // When ExprAnythingIn holds for attr[62], Set with Cache.c1.i475 is sent to node[61].
    attrX.setRestriction(
        new Restriction(
            new ExprAnythingIn(new VariableAttr(attr[62], false)),
            new ActionSend(node[61], "Set", Cache.c1.i475)
            )
        );
    }
    attr[62].setObserver(
            attr[257]
    );
    // Same external call and arguments as attr[62], but attr[64] takes local slot 2; both
    // attributes depend on attr[48] and are listed among its observers.
    attr[64].setExpr((Expr)
            new ExprLocBind(
                new LocBind(4, 
                    new ExprExtFun(
                        "GetValutaCtrlI", 
                        Cache.c6.t2685, 
                        new Expr[] {
                            new VariableAttr(attr[48], false), 
                            ValueString.valueString0, 
                            ValueString.valueString0, 
                            ValueInt.New(0)
                        }, 
                        Cache.c7.ta3116)), 
                new ExprIf(
                    new ExprNotEmpty(new VariableAttr(attr[48], false)), 
                    new VariableLocal(2),
                    ValueNothing.valueNothing
                )
            )
        );
    attr[64].EndlessParent = (Endless)formRoot.node[42];
    {
    Attr attrX = attr[64];

    // When ExprAnythingIn holds for attr[64], Set with Cache.c7.i3114 is sent to node[63].
    attrX.setRestriction(
        new Restriction(
            new ExprAnythingIn(new VariableAttr(attr[64], false)),
            new ActionSend(node[63], "Set", Cache.c7.i3114)
            )
        );
    }
    attr[64].setObserver(
            attr[471]
            , attr[359]
            , attr[347]
            , attr[337]
            , attr[305]
            , attr[249]
            , attr[257]
    );
    // attr[66] has no formula and keeps 4 decimals, unlike the other amounts, which keep 0; it is
    // the second factor of attr[72].
    attr[66].setExpr(ValueNothing.valueNothing);
    attr[66].EndlessParent = (Endless)formRoot.node[42];
    attr[66].Decimals = 4;
    attr[66].setObserver(
            attr[361]
            , attr[351]
            , attr[339]
            , attr[323]
            , attr[255]
            , attr[257]
            , attr[162]
            , new EndlessInfo(attr[72], 2)
    );
    // attr[68] has no formula. Its in-row observer is attr[70], which is derived from it.
    attr[68].setExpr(ValueNothing.valueNothing);
    attr[68].EndlessParent = (Endless)formRoot.node[42];
    attr[68].setObserver(
            attr[461]
            , attr[459]
            , attr[455]
            , attr[453]
            , attr[451]
            , attr[449]
            , attr[257]
            , new EndlessInfo(attr[70], 2)
    );
    {
    Attr attrX = attr[70];

    // Copies attr[68] unchanged, except that a value equal to Cache.c7.s3147 is replaced by
    // Cache.c6.s2911.
    ExprIf 
    exprX = new ExprIf(
            new ExprEqqString(
                new VariableAttr(attr[68], false), 
                Cache.c7.s3147
                ), 
            Cache.c6.s2911,
            new VariableAttr(attr[68], false)
        );

    attrX.setExpr(exprX);

    }

    attr[70].EndlessParent = (Endless)formRoot.node[42];

    // attr[72] is attr[60] times attr[66] as a double, for example 250 times 1.2345 gives 308.625,
    // and the attribute is set to 0 decimals.
    attr[72].setExpr
        (
            new ExprMulDouble(
                new VariableAttr(attr[60], false),
                new VariableAttr(attr[66], false)
            )
        );
    attr[72].EndlessParent = (Endless)formRoot.node[42];
    attr[72].Decimals = 0;
    // attr[80] and attr[76] both read attr[72], so they are its EndlessInfo entries; attr[365]
    // follows them in the list.
    attr[72].setObserver(
            attr[363]
            , attr[353]
            , attr[341]
            , attr[331]
            , attr[261]
            , attr[185]
            , attr[257]
            , new EndlessInfo(attr[80], 2)
            , new EndlessInfo(attr[76], 2)
            , attr[365]
    );
    // When ExprAnythingIn holds for the value read through VariableAttr(attr[74], true), the
    // result is that value plus one, for example 3 gives 4; otherwise it is 1.
    attr[74].setExpr
        (
            new ExprIf(
                new ExprAnythingIn(new VariableAttr(attr[74], true)),
                new ExprAddInt(new VariableAttr(attr[74], true), ValueInt.valueInt1),
                ValueInt.valueInt1
                )
        );
    attr[74].EndlessParent = (Endless)formRoot.node[42];
    // attr[74] lists itself as an observer, with level 3 instead of the 2 used everywhere else in
    // this row.
    attr[74].setObserver(
            new EndlessInfo(attr[74], 3)
    );

    // Every branch of this chain returns attr[72], so attr[76] equals attr[72] when attr[48]
    // matches any of the listed Cache constants and ValueNothing for any other code. The order of
    // the tests does not change the result; a new code is added as one more nested ExprIf in front
    // of the final ValueNothing.
    attr[76].setExpr
        (
            new ExprIf(
                new ExprEqqString(new VariableAttr(attr[48], false), Cache.c7.s3157),
                new VariableAttr(attr[72], false),
                new ExprIf(
                    new ExprEqqString(new VariableAttr(attr[48], false), Cache.c7.s3158),
                    new VariableAttr(attr[72], false),
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(attr[48], false), Cache.c3.s1407),
                        new VariableAttr(attr[72], false),
                        new ExprIf(
                            new ExprEqqString(new VariableAttr(attr[48], false), Cache.c7.s3159),
                            new VariableAttr(attr[72], false),
                            new ExprIf(
                                new ExprEqqString(new VariableAttr(attr[48], false), Cache.c7.s3160),
                                new VariableAttr(attr[72], false),
                                new ExprIf(
                                    new ExprEqqString(new VariableAttr(attr[48], false), Cache.c3.s1415),
                                    new VariableAttr(attr[72], false),
                                    new ExprIf(
                                        new ExprEqqString(new VariableAttr(attr[48], false), Cache.c7.s3161),
                                        new VariableAttr(attr[72], false),
                                        new ExprIf(
                                            new ExprEqqString(new VariableAttr(attr[48], false), Cache.c7.s3162),
                                            new VariableAttr(attr[72], false),
                                            new ExprIf(
                                                new ExprEqqString(new VariableAttr(attr[48], false), Cache.c7.s3163),
                                                new VariableAttr(attr[72], false),
                                                new ExprIf(
                                                    new ExprEqqString(new VariableAttr(attr[48], false), Cache.c7.s3164),
                                                    new VariableAttr(attr[72], false),
                                                    new ExprIf(
                                                        new ExprEqqString(new VariableAttr(attr[48], false), Cache.c7.s3165),
                                                        new VariableAttr(attr[72], false),
                                                        new ExprIf(
                                                            new ExprEqqString(new VariableAttr(attr[48], false), Cache.c7.s3166),
                                                            new VariableAttr(attr[72], false),
                                                            new ExprIf(
                                                                new ExprEqqString(new VariableAttr(attr[48], false), Cache.c3.s1422),
                                                                new VariableAttr(attr[72], false),
                                                                new ExprIf(
                                                                    new ExprEqqString(new VariableAttr(attr[48], false), Cache.c7.s3167),
                                                                    new VariableAttr(attr[72], false),
                                                                    new ExprIf(
                                                                        new ExprEqqString(new VariableAttr(attr[48], false), Cache.c7.s3168),
                                                                        new VariableAttr(attr[72], false),
                                                                        new ExprIf(
                                                                            new ExprEqqString(new VariableAttr(attr[48], false), Cache.c7.s3169),
                                                                            new VariableAttr(attr[72], false),
                                                                            new ExprIf(
                                                                                new ExprEqqString(new VariableAttr(attr[48], false), Cache.c7.s3170),
                                                                                new VariableAttr(attr[72], false),
                                                                                new ExprIf(
                                                                                    new ExprEqqString(new VariableAttr(attr[48], false), Cache.c7.s3171),
                                                                                    new VariableAttr(attr[72], false),
                                                                                    new ExprIf(
                                                                                        new ExprEqqString(new VariableAttr(attr[48], false), Cache.c7.s3172),
                                                                                        new VariableAttr(attr[72], false),
                                                                                        new ExprIf(
                                                                                            new ExprEqqString(new VariableAttr(attr[48], false), Cache.c7.s3173),
                                                                                            new VariableAttr(attr[72], false),
                                                                                            new ExprIf(
                                                                                                new ExprEqqString(new VariableAttr(attr[48], false), Cache.c7.s3174),
                                                                                                new VariableAttr(attr[72], false),
                                                                                                new ExprIf(
                                                                                                    new ExprEqqString(new VariableAttr(attr[48], false), Cache.c7.s3175),
                                                                                                    new VariableAttr(attr[72], false),
                                                                                                    new ExprIf(
                                                                                                        new ExprEqqString(new VariableAttr(attr[48], false), Cache.c7.s3176),
                                                                                                        new VariableAttr(attr[72], false),
                                                                                                        new ExprIf(
                                                                                                            new ExprEqqString(new VariableAttr(attr[48], false), Cache.c3.s1419),
                                                                                                            new VariableAttr(attr[72], false),
                                                                                                            new ExprIf(
                                                                                                                new ExprEqqString(new VariableAttr(attr[48], false), Cache.c7.s3177),
                                                                                                                new VariableAttr(attr[72], false),
                                                                                                                new ExprIf(
                                                                                                                    new ExprEqqString(new VariableAttr(attr[48], false), Cache.c7.s3178),
                                                                                                                    new VariableAttr(attr[72], false),
                                                                                                                    new ExprIf(
                                                                                                                        new ExprEqqString(new VariableAttr(attr[48], false), Cache.c7.s3179),
                                                                                                                        new VariableAttr(attr[72], false),
                                                                                                                        new ExprIf(
                                                                                                                            new ExprEqqString(new VariableAttr(attr[48], false), Cache.c3.s1411),
                                                                                                                            new VariableAttr(attr[72], false),
                                                                                                                            new ExprIf(
                                                                                                                                new ExprEqqString(new VariableAttr(attr[48], false), Cache.c7.s3180),
                                                                                                                                new VariableAttr(attr[72], false),
                                                                                                                                new ExprIf(
                                                                                                                                    new ExprEqqString(new VariableAttr(attr[48], false), Cache.c3.s1418),
                                                                                                                                    new VariableAttr(attr[72], false),
                                                                                                                                    ValueNothing.valueNothing
                                                                                                                                    )
                                                                                                                                )
                                                                                                                            )
                                                                                                                        )
                                                                                                                    )
                                                                                                                )
                                                                                                            )
                                                                                                        )
                                                                                                    )
                                                                                                )
                                                                                            )
                                                                                        )
                                                                                    )
                                                                                )
                                                                            )
                                                                        )
                                                                    )
                                                                )
                                                            )
                                                        )
                                                    )
                                                )
                                            )
                                        )
                                    )
                                )
                            )
                        )
                    )
                )
        );
    attr[76].EndlessParent = (Endless)formRoot.node[42];
    attr[76].Decimals = 0;
    // attr[78] reads attr[76], so it is the in-row entry; the other two observers are outside the
    // row.
    attr[76].setObserver(
            attr[586]
            , attr[317]
            , new EndlessInfo(attr[78], 2)
    );
    // Divides attr[76] by attr[568] and yields 1 when the quotient is at least Cache.c1.f494,
    // otherwise ValueNothing; for example, 500 over 100 gives 5, which is then compared with that
    // constant.
    attr[78].setExpr
        (
            new ExprIf(
                new ExprGeDouble(new ExprDivDouble(
                    new VariableAttr(attr[76], false), 
                    new VariableAttr(attr[568])), Cache.c1.f494
                ),
                ValueInt.valueInt1,
                ValueNothing.valueNothing
            )
        );
    attr[78].EndlessParent = (Endless)formRoot.node[42];
    attr[78].Decimals = 0;
    attr[78].setObserver(
            attr[311]
    );
    // attr[80] carries attr[72] only when attr[58] equals Cache.c1.s171, which is the value
    // attr[58] takes when attr[50] is true; otherwise it is ValueNothing.
    attr[80].setExpr
        (
            new ExprIf(
                new ExprEqqString(new VariableAttr(attr[58], false), Cache.c1.s171),
                new VariableAttr(attr[72], false),
                ValueNothing.valueNothing
            )
        );
    attr[80].EndlessParent = (Endless)formRoot.node[42];
    attr[80].Decimals = 0;
    attr[80].setObserver(
            attr[329]
    );
}

/// <summary>
/// Recomputes a row by waking the observers of subNode[0], the RowCount attribute, with the given
/// env, rather than by touching each field directly.
/// </summary>
public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
}

} // End of class
