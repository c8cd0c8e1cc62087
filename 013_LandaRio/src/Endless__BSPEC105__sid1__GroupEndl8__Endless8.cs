/*
 * Builds one group node of a form tree derived from Endless. The constructors fill subNode with
 * four integer attributes numbered 425 to 428 (RowCount, MinRows, MaxRows, CurrRow) and four field
 * subnodes numbered 429, 436, 439 and 449. buildRef then configures entries 425 to 450 of the
 * form-wide attribute table: each gets a default or computed expression and an EndlessParent of
 * node 424, and many also get a restriction of actions and an observer list naming the attributes
 * whose expressions read them. Flag-and-cache chains drive external calls: 432 gates
 * GetSaldobalans in 434, with 435 holding a copy, and 442 gates GetAccountsOnRowManager and
 * GetSaldoFromAccountRowList around 443 to 446. reEvalOneRow re-notifies whatever observes the
 * RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The class declares no fields of its own. It works through name, subNode, formRoot and
/// buildRef_hasBeenCalled from its base, and its layout is fixed by the numbers passed to the child
/// constructors and used as table indexes in buildRef.
/// </summary>
public class Endless__BSPEC105__sid1__GroupEndl8__Endless8 : Endless
{
    /// <summary>
    /// The single-name constructor chains to the array constructor with a null name array, so the
    /// base constructor receives null. The chained constructors, including every subnode
    /// constructor, run before the given name is stored.
    /// </summary>
    public Endless__BSPEC105__sid1__GroupEndl8__Endless8(
        Form formRoot, 
        Section parent, 
        string name, 
        int nodeNo)
        : this(formRoot, parent, null as string[], nodeNo)
    {
        // The name is wrapped in a one-element array so the field holds a string array, as it does
        // after the array constructor.
        this.name = new string[] { name };
    }

    /// <summary>
    /// The array-name constructor hands everything to the base and then builds the eight children.
    /// The order of subNode matters: buildRef casts entries 0 to 3 to Attr, and reEvalOneRow uses
    /// entry 0. New children therefore belong after index 3, unless both methods are changed to
    /// match.
    /// </summary>
    public Endless__BSPEC105__sid1__GroupEndl8__Endless8(
        Form formRoot, 
        Section parent, 
        string[] names,
        int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Each child gets the form root, this node as parent, a name and a number, and the same
        // numbers reappear as indexes into formRoot.attr in buildRef. For example, MinRows is 426
        // with default 1, and buildRef sets attr[426] to 1 again. MaxRows defaults to
        // Int32.MaxValue and CurrRow gets no default. The four field children take their names
        // from Cache.c1, and two of them take an extra argument 0.
        subNode = new Section[] 
        { 
			new AttrRowCount(formRoot, this, "RowCount", 425, Type.typeInt, 1), 
			new Attr(formRoot, this, "MinRows", 426, Type.typeInt, 1), 
			new Attr(formRoot, this, "MaxRows", 427, Type.typeInt, Int32.MaxValue), 
			new Attr(formRoot, this, "CurrRow", 428, Type.typeInt), 
			new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f258, 429, 0), 
			new Field__NoteNumberString(formRoot, this, Cache.c1.f260, 436), 
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f259, 439, 0), 
			new Field__StandardAmount(formRoot, this, Cache.c1.f261, 449)
             
        };
    }


    /// <summary>
    /// Wires this group into the form in a fixed order: hash the subnodes, run the base build once,
    /// build each child, mark the control attributes, and then configure the attribute table
    /// entries. The expressions built below hold references to table entries, not their current
    /// values, so they read whatever those entries hold when they are evaluated.
    /// </summary>
    public override void buildRef()
    {
        // attr is the form-wide attribute table, indexed by the numbers given to the constructors.
        var    attr    = formRoot.attr;
        var    node       = formRoot.node;
        // The subnode hash is rebuilt on every call, before the base and child builds.
        initSubNodeHash();
        // The flag stops base.buildRef from running a second time when buildRef is called again.
        // The subnode hash above and the child builds below still run on each call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Each child builds its own references before this method configures the table entries
        // below.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
 
        ((Attr)subNode[0]).EndlessCtrl   = true;
        ((Attr)subNode[1]).EndlessCtrl   = true;
        ((Attr)subNode[2]).EndlessCtrl   = true;
        ((Attr)subNode[3]).EndlessCtrl   = true;


        // Entries 425 to 428 are the four attributes marked EndlessCtrl just above; those casts
        // rely on subNode 0 to 3 being Attr instances. Their expressions repeat the constructor
        // defaults: 1, 1, Int32.MaxValue, and ValueNothing for CurrRow.
        attr[425]              .setExpr(1);
        // Every entry configured in this method gets the same EndlessParent, node 424 cast to
        // Endless. The cast throws InvalidCastException if that node is of another type.
        attr[425]              .EndlessParent    = (Endless)formRoot.node[424]; 
        attr[426]              .setExpr(1);
        attr[426]              .EndlessParent    = (Endless)formRoot.node[424]; 
        attr[427]              .setExpr(Int32.MaxValue);
        attr[427]              .EndlessParent    = (Endless)formRoot.node[424]; 
        // CurrRow starts as ValueNothing rather than as a number.
        attr[428]              .setExpr(ValueNothing.valueNothing);
        attr[428]              .EndlessParent    = (Endless)formRoot.node[424]; 
        // 430 chooses its value in three ways. When 431 is true, it returns the stored 435.
        // Otherwise it yields ValueNothing when 433 is empty, and reads 434 when it is not. The
        // ExprOrBool whose first operand is the constant 0 leaves the decision to the emptiness
        // test. Example: 431 false and 433 holding one element gives the value of 434.
        attr[430]              .setExpr
                                        (new ExprIf(
                                            new VariableAttr(attr[431], false), 
                                            new VariableAttr(attr[435], false), 
                                            new ExprIf(
                                                new ExprOrBool(
                                                    ValueInt.New(0), 
                                                    new ExprEmpty(new VariableAttr(attr[433], false))), 
                                                ValueNothing.valueNothing, 
                                                new VariableAttr(attr[434], false))));
        attr[430]              .EndlessParent    = (Endless)formRoot.node[424]; 
        // Restriction on 430 with the constant condition 1 and two actions. First, when 430 is
        // locked, 433 is set to 0 with true as the third ActionAssign argument; otherwise the
        // shared Cache.c1.ea18 action list runs. Second, the current 430 is copied into 435, which
        // is the value 430 returns while 431 is true.
        attr[430].setRestriction(new Restriction(ValueInt.New(1),
                                         new Expr[] {
                                         new ExprIf(
                                             new ExprIsLocked(new VariableAttr(attr[430], false)),
                                             new ActionList(
                                             new ActionAssign(attr[433], ValueInt.New(0), true)),
                                             new ActionList(Cache.c1.ea18)),
                                         new ActionAssign(attr[435],
                                             new VariableAttr(attr[430], false), false)}));
        // 431 starts at 1, so 430 starts on its 435 branch.
        attr[431]              .setExpr(1);
        attr[431]              .EndlessParent    = (Endless)formRoot.node[424]; 
        // When 431 is false, this restriction sets 430 to 0 and raises the 432 flag to 1, which
        // lets 434 take its GetSaldobalans branch. When 431 is true, only ea18 runs.
        attr[431].setRestriction(new Restriction(ValueInt.New(1),
                                         new Expr[] {
                                         new ExprIf(
                                             new ExprNot(new VariableAttr(attr[431], false)),
                                             new ActionList(
                                             new ActionAssign(attr[430], ValueInt.New(0), true),
                                             new ActionAssign(attr[432], ValueInt.New(1), false)),
                                             new ActionList(Cache.c1.ea18))}));
        // Observer lists name the attributes whose expressions read this one. Here 430 reads 431,
        // so it is listed, wrapped in EndlessInfo with the argument 2.
        attr[431]         .setObserver(new EndlessInfo(attr[430], 2));
        // 432 is the recompute flag for 434 and starts at 0. The restrictions of 431 and 433 set
        // it to 1, and the restriction of 434 sets it back to 0.
        attr[432]              .setExpr(0);
        attr[432]              .EndlessParent    = (Endless)formRoot.node[424]; 
        // 434 reads 432 both in its expression and in its restriction condition.
        attr[432]         .setObserver(new AttrRef[] {
                                    new EndlessInfo(attr[434], 2)}); 
        // 433 starts as an empty list, so 430 yields ValueNothing from its emptiness test until
        // the list gets elements.
        attr[433]              .setExpr(new ExprList(new Expr[] {
                                         }));
        attr[433]              .EndlessParent    = (Endless)formRoot.node[424]; 
        // Each run of this restriction raises 432 to 1, so 434 may call GetSaldobalans again on
        // its next evaluation.
        attr[433].setRestriction(new Restriction(ValueInt.New(1),
                                         new Expr[] {
                                         new ActionAssign(attr[432], ValueInt.New(1), false)}));
        // Both 434 and 430 read 433, so both are listed.
        attr[433]         .setObserver(new AttrRef[] {
                                     new EndlessInfo(attr[434], 2),
                                    new EndlessInfo(attr[430], 2)});
        // 434 calls GetSaldobalans only when 432 is 1, the attribute at AttrRefWithIndex(2, 38, 7,
        // 1) is true, and 433 has exactly one element. The call gets the head of 433,
        // valueString0, 1 and 1, and its result is bound through a LocBind and read back as local
        // 1. In every other case 434 returns 435. Example: 433 holds two elements, so the call is
        // skipped and 435 is returned.
        attr[434]              .setExpr(
                                             new ExprIf(
                                             new ExprAndBool(
                                                 new ExprAndBool(
                                                     new VariableAttr(attr[432], false), 
                                                     new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
                                                 new ExprEqqInt(
                                                     new ExprLength(
                                                         new VariableAttr(attr[433], false)), 
                                                     ValueInt.valueInt1)), 
                                             new ExprLocBind(
                                                 new LocBind(4, 
                                                 new ExprExtFun(
                                                     "GetSaldobalans", 
                                                     Cache.c1.t12, 
                                                     new Expr[] {
                                                         new ExprHead( new VariableAttr(attr[433], false)), 
                                                         ValueString.valueString0, 
                                                         ValueInt.New(1), 
                                                         ValueInt.New(1)}
                                                 , Cache.c5.ta2283)),
                                                 new VariableLocal(1)), 
                                             new VariableAttr(attr[435], false)));
        attr[434]              .EndlessParent    = (Endless)formRoot.node[424]; 
        // The condition repeats the first two tests of 434's expression but not the length test.
        // The actions set 432 to 0 and copy 434 into 435. When 433 does not have exactly one
        // element, 434 already equals 435, so the copy leaves 435 as it was and only the flag
        // changes.
        attr[434].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[432], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                                         new Expr[] {
                                         new ActionAssign(attr[432], ValueInt.New(0), false),
                                         new ActionAssign(attr[435],
                                             new VariableAttr(attr[434], false), false)}));
        // 430 reads 434 in its last branch.
        attr[434]         .setObserver(new EndlessInfo(attr[430], 2)); 
        // 435 holds the stored copy and is ValueNothing until the restriction of 430 or 434 writes
        // into it.
        attr[435]              .setExpr(ValueNothing.valueNothing);
        attr[435]              .EndlessParent    = (Endless)formRoot.node[424]; 
        // 435 is read by the fallback branch of 434 and by the first branch of 430.
        attr[435]         .setObserver(new AttrRef[] {
                                     new EndlessInfo(attr[434], 2),
                                    new EndlessInfo(attr[430], 2)});
        // 437 turns a value from elsewhere into text. The first element of 438 is compared, in
        // order, with a chain of cached string constants. The first match selects which
        // AttrRefWithIndex to read, with the second element of 438 as its index, and
        // ExprInt2String converts the result. If no constant matches, 437 is ValueNothing.
        // Example: a first element equal to Cache.c12.s5697 reads reference 432 at the index given
        // by the second element.
        attr[437]              .setExpr(
                                     new ExprIf(
                                     new ExprEqqString(
                                         new ExprFirst(
                                             new VariableAttr(attr[438], false)), 
                                         Cache.c12.s5696), 
                                     new ExprInt2String(
                                         new VariableAttr(new AttrRefWithIndex(431, 21, 7, new ExprSecond(new VariableAttr(attr[438], false))))),
                                     new ExprIf(
                                     new ExprEqqString(
                                         new ExprFirst(
                                             new VariableAttr(attr[438], false)), 
                                         Cache.c12.s5697), 
                                     new ExprInt2String(
                                         new VariableAttr(new AttrRefWithIndex(432, 21, 7, new ExprSecond(new VariableAttr(attr[438], false))))),
                                     new ExprIf(
                                     new ExprEqqString(
                                         new ExprFirst(
                                             new VariableAttr(attr[438], false)), 
                                         Cache.c12.s5698), 
                                     new ExprInt2String(
                                         new VariableAttr(new AttrRefWithIndex(433, 21, 7, new ExprSecond(new VariableAttr(attr[438], false))))),
                                     new ExprIf(
                                     new ExprEqqString(
                                         new ExprFirst(
                                             new VariableAttr(attr[438], false)), 
                                         Cache.c12.s5699), 
                                     new ExprInt2String(
                                         new VariableAttr(new AttrRefWithIndex(434, 21, 7, new ExprSecond(new VariableAttr(attr[438], false))))),
                                     new ExprIf(
                                     new ExprEqqString(
                                         new ExprFirst(
                                             new VariableAttr(attr[438], false)), 
                                         Cache.c12.s5700), 
                                     new ExprInt2String(
                                         new VariableAttr(new AttrRefWithIndex(435, 21, 7, new ExprSecond(new VariableAttr(attr[438], false))))),
                                     new ExprIf(
                                     new ExprEqqString(
                                         new ExprFirst(
                                             new VariableAttr(attr[438], false)), 
                                         Cache.c12.s5701), 
                                     new ExprInt2String(
                                         new VariableAttr(new AttrRefWithIndex(436, 21, 7, new ExprSecond(new VariableAttr(attr[438], false))))),
                                     new ExprIf(
                                     new ExprEqqString(
                                         new ExprFirst(
                                             new VariableAttr(attr[438], false)), 
                                         Cache.c12.s5702), 
                                     new ExprInt2String(
                                         new VariableAttr(new AttrRefWithIndex(441, 21, 7, new ExprSecond(new VariableAttr(attr[438], false))))),
                                     new ExprIf(
                                     new ExprEqqString(
                                         new ExprFirst(
                                             new VariableAttr(attr[438], false)), 
                                         Cache.c12.s5703), 
                                     new ExprInt2String(
                                         new VariableAttr(new AttrRefWithIndex(442, 22, 7, new ExprSecond(new VariableAttr(attr[438], false))))),
                                     new ExprIf(
                                     new ExprEqqString(
                                         new ExprFirst(
                                             new VariableAttr(attr[438], false)), 
                                         Cache.c12.s5704), 
                                     new ExprInt2String(
                                         new VariableAttr(new AttrRefWithIndex(17, 21, 7, new ExprSecond(new VariableAttr(attr[438], false))))),
                                     new ExprIf(
                                     new ExprEqqString(
                                         new ExprFirst(
                                             new VariableAttr(attr[438], false)), 
                                         Cache.c12.s5705), 
                                     new ExprInt2String(
                                         new VariableAttr(new AttrRefWithIndex(56, 21, 7, new ExprSecond(new VariableAttr(attr[438], false))))),
                                     new ExprIf(
                                     new ExprEqqString(
                                         new ExprFirst(
                                             new VariableAttr(attr[438], false)), 
                                         Cache.c12.s5706), 
                                     new ExprInt2String(
                                         new VariableAttr(new AttrRefWithIndex(20, 21, 7, new ExprSecond(new VariableAttr(attr[438], false))))),
                                     new ExprIf(
                                     new ExprEqqString(
                                         new ExprFirst(
                                             new VariableAttr(attr[438], false)), 
                                         Cache.c12.s5707), 
                                     new ExprInt2String(
                                         new VariableAttr(new AttrRefWithIndex(8, 21, 7, new ExprSecond(new VariableAttr(attr[438], false))))),
                                     new ExprIf(
                                     new ExprEqqString(
                                         new ExprFirst(
                                             new VariableAttr(attr[438], false)), 
                                         Cache.c12.s5708), 
                                     new ExprInt2String(
                                         new VariableAttr(new AttrRefWithIndex(10, 21, 7, new ExprSecond(new VariableAttr(attr[438], false))))),
                                     new ExprIf(
                                     new ExprEqqString(
                                         new ExprFirst(
                                             new VariableAttr(attr[438], false)), 
                                         Cache.c12.s5709), 
                                     new ExprInt2String(
                                         new VariableAttr(new AttrRefWithIndex(13, 21, 7, new ExprSecond(new VariableAttr(attr[438], false))))),
                                     new ExprIf(
                                     new ExprEqqString(
                                         new ExprFirst(
                                             new VariableAttr(attr[438], false)), 
                                         Cache.c12.s5710), 
                                     new ExprInt2String(
                                         new VariableAttr(new AttrRefWithIndex(16, 21, 7, new ExprSecond(new VariableAttr(attr[438], false))))),
                                     new ExprIf(
                                     new ExprEqqString(
                                         new ExprFirst(
                                             new VariableAttr(attr[438], false)), 
                                         Cache.c12.s5711), 
                                     new ExprInt2String(
                                         new VariableAttr(new AttrRefWithIndex(14, 21, 7, new ExprSecond(new VariableAttr(attr[438], false))))),
                                     new ExprIf(
                                     new ExprEqqString(
                                         new ExprFirst(
                                             new VariableAttr(attr[438], false)), 
                                         Cache.c12.s5712), 
                                     new ExprInt2String(
                                         new VariableAttr(new AttrRefWithIndex(19, 21, 7, new ExprSecond(new VariableAttr(attr[438], false))))),
                                     new ExprIf(
                                     new ExprEqqString(
                                         new ExprFirst(
                                             new VariableAttr(attr[438], false)), 
                                         Cache.c3.s1040), 
                                     new ExprInt2String(
                                         new VariableAttr(new AttrRefWithIndex(9, 21, 7, new ExprSecond(new VariableAttr(attr[438], false))))),
                                     new ExprIf(
                                     new ExprEqqString(
                                         new ExprFirst(
                                             new VariableAttr(attr[438], false)), 
                                         Cache.c12.s5713), 
                                     new ExprInt2String(
                                         new VariableAttr(new AttrRefWithIndex(18, 21, 7, new ExprSecond(new VariableAttr(attr[438], false))))),
                                     ValueNothing.valueNothing))))))))))))))))))));
        attr[437]              .EndlessParent    = (Endless)formRoot.node[424]; 
        // 437 notifies attribute 423, which lies outside this group's range of 425 to 450.
        attr[437]         .setObserver(attr[423]); 
        // 438 is a compound value read by position. The first element is a tag string matched in
        // 437 and 440. The second is an index. The third is compared with -1 in 441 and used as
        // the ExprSelect source in 440. The fourth chooses negation in 440. It starts as
        // ValueNothing, which no branch below matches.
        attr[438]              .setExpr(ValueNothing.valueNothing);
        attr[438]              .EndlessParent    = (Endless)formRoot.node[424]; 
        attr[438]         .setObserver(new AttrRef[] {
                                     new EndlessInfo(attr[437], 2),
                                    new EndlessInfo(attr[441], 2),
                                    new EndlessInfo(attr[440], 2)});
        // 440 chooses its amount in three ways. When 441 is true, it returns the stored 448.
        // Otherwise, when 443 has no elements under either ExprNotEmpty or ExprEmpty, it matches
        // the first element of 438 against eight of the constants used in 437. It then selects
        // from the third element with the matching reference and takes the second part of that
        // result, negated when the fourth element is true; with no match it is ValueNothing. When
        // 443 has elements, it returns 445, negated when 447 is true. Example: 447 at 1 and 445 at
        // 250 gives -250.
        attr[440]              .setExpr(
                                     new ExprIf(
                                     new VariableAttr(attr[441], false), 
                                     new VariableAttr(attr[448], false), 
                                     new ExprIf(
                                     new ExprOrBool(
                                         new ExprNot(
                                             new ExprNotEmpty(
                                                 new VariableAttr(attr[443], false))), 
                                         new ExprEmpty(
                                             new VariableAttr(attr[443], false))), 
                                     new ExprIf(
                                     new ExprEqqString(
                                         new ExprFirst(
                                             new VariableAttr(attr[438], false)), 
                                         Cache.c12.s5696), 
                                     new ExprIf(
                                     new ExprFourth(
                                         new VariableAttr(attr[438], false)), 
                                     new ExprUminusDouble(
                                         new ExprSecond(
                                             new ExprSelect(
                                                 new ExprThird(
                                                     new VariableAttr(attr[438], false)),
                                                 new VariableAttr(new AttrRefWithIndex(431, 47, 7, new ExprSecond(new VariableAttr(attr[438], false))))
                                             ))), 
                                     new ExprSecond(
                                         new ExprSelect(
                                             new ExprThird(
                                                 new VariableAttr(attr[438], false)),
                                             new VariableAttr(new AttrRefWithIndex(431, 47, 7, new ExprSecond(new VariableAttr(attr[438], false))))))), 
                                     new ExprIf(
                                     new ExprEqqString(
                                         new ExprFirst(
                                             new VariableAttr(attr[438], false)), 
                                         Cache.c12.s5697), 
                                     new ExprIf(
                                     new ExprFourth(
                                         new VariableAttr(attr[438], false)), 
                                     new ExprUminusDouble(
                                         new ExprSecond(
                                             new ExprSelect(
                                                 new ExprThird(
                                                     new VariableAttr(attr[438], false)),
                                                 new VariableAttr(new AttrRefWithIndex(432, 48, 7, new ExprSecond(new VariableAttr(attr[438], false))))
                                             ))), 
                                     new ExprSecond(
                                         new ExprSelect(
                                             new ExprThird(
                                                 new VariableAttr(attr[438], false)),
                                             new VariableAttr(new AttrRefWithIndex(432, 48, 7, new ExprSecond(new VariableAttr(attr[438], false))))))), 
                                     new ExprIf(
                                     new ExprEqqString(
                                         new ExprFirst(
                                             new VariableAttr(attr[438], false)), 
                                         Cache.c12.s5698), 
                                     new ExprIf(
                                     new ExprFourth(
                                         new VariableAttr(attr[438], false)), 
                                     new ExprUminusDouble(
                                         new ExprSecond(
                                             new ExprSelect(
                                                 new ExprThird(
                                                     new VariableAttr(attr[438], false)),
                                                 new VariableAttr(new AttrRefWithIndex(433, 48, 7, new ExprSecond(new VariableAttr(attr[438], false))))
                                             ))), 
                                     new ExprSecond(
                                         new ExprSelect(
                                             new ExprThird(
                                                 new VariableAttr(attr[438], false)),
                                             new VariableAttr(new AttrRefWithIndex(433, 48, 7, new ExprSecond(new VariableAttr(attr[438], false))))))), 
                                     new ExprIf(
                                     new ExprEqqString(
                                         new ExprFirst(
                                             new VariableAttr(attr[438], false)), 
                                         Cache.c12.s5699), 
                                     new ExprIf(
                                     new ExprFourth(
                                         new VariableAttr(attr[438], false)), 
                                     new ExprUminusDouble(
                                         new ExprSecond(
                                             new ExprSelect(
                                                 new ExprThird(
                                                     new VariableAttr(attr[438], false)),
                                                 new VariableAttr(new AttrRefWithIndex(434, 48, 7, new ExprSecond(new VariableAttr(attr[438], false))))
                                             ))), 
                                     new ExprSecond(
                                         new ExprSelect(
                                             new ExprThird(
                                                 new VariableAttr(attr[438], false)),
                                             new VariableAttr(new AttrRefWithIndex(434, 48, 7, new ExprSecond(new VariableAttr(attr[438], false))))))), 
                                     new ExprIf(
                                     new ExprEqqString(
                                         new ExprFirst(
                                             new VariableAttr(attr[438], false)), 
                                         Cache.c12.s5700), 
                                     new ExprIf(
                                     new ExprFourth(
                                         new VariableAttr(attr[438], false)), 
                                     new ExprUminusDouble(
                                         new ExprSecond(
                                             new ExprSelect(
                                                 new ExprThird(
                                                     new VariableAttr(attr[438], false)),
                                                 new VariableAttr(new AttrRefWithIndex(435, 48, 7, new ExprSecond(new VariableAttr(attr[438], false))))
                                             ))), 
                                     new ExprSecond(
                                         new ExprSelect(
                                             new ExprThird(
                                                 new VariableAttr(attr[438], false)),
                                             new VariableAttr(new AttrRefWithIndex(435, 48, 7, new ExprSecond(new VariableAttr(attr[438], false))))))), 
                                     new ExprIf(
                                     new ExprEqqString(
                                         new ExprFirst(
                                             new VariableAttr(attr[438], false)), 
                                         Cache.c12.s5701), 
                                     new ExprIf(
                                     new ExprFourth(
                                         new VariableAttr(attr[438], false)), 
                                     new ExprUminusDouble(
                                         new ExprSecond(
                                             new ExprSelect(
                                                 new ExprThird(
                                                     new VariableAttr(attr[438], false)),
                                                 new VariableAttr(new AttrRefWithIndex(436, 48, 7, new ExprSecond(new VariableAttr(attr[438], false))))
                                             ))), 
                                     new ExprSecond(
                                         new ExprSelect(
                                             new ExprThird(
                                                 new VariableAttr(attr[438], false)),
                                             new VariableAttr(new AttrRefWithIndex(436, 48, 7, new ExprSecond(new VariableAttr(attr[438], false))))))), 
                                     new ExprIf(
                                     new ExprEqqString(
                                         new ExprFirst(
                                             new VariableAttr(attr[438], false)), 
                                         Cache.c12.s5702), 
                                     new ExprIf(
                                     new ExprFourth(
                                         new VariableAttr(attr[438], false)), 
                                     new ExprUminusDouble(
                                         new ExprSecond(
                                             new ExprSelect(
                                                 new ExprThird(
                                                     new VariableAttr(attr[438], false)),
                                                 new VariableAttr(new AttrRefWithIndex(441, 46, 7, new ExprSecond(new VariableAttr(attr[438], false))))
                                             ))), 
                                     new ExprSecond(
                                         new ExprSelect(
                                             new ExprThird(
                                                 new VariableAttr(attr[438], false)),
                                             new VariableAttr(new AttrRefWithIndex(441, 46, 7, new ExprSecond(new VariableAttr(attr[438], false))))))), 
                                     new ExprIf(
                                     new ExprEqqString(
                                         new ExprFirst(
                                             new VariableAttr(attr[438], false)), 
                                         Cache.c12.s5703), 
                                     new ExprIf(
                                     new ExprFourth(
                                         new VariableAttr(attr[438], false)), 
                                     new ExprUminusDouble(
                                         new ExprSecond(
                                             new ExprSelect(
                                                 new ExprThird(
                                                     new VariableAttr(attr[438], false)),
                                                 new VariableAttr(new AttrRefWithIndex(442, 48, 7, new ExprSecond(new VariableAttr(attr[438], false))))
                                             ))), 
                                     new ExprSecond(
                                         new ExprSelect(
                                             new ExprThird(
                                                 new VariableAttr(attr[438], false)),
                                             new VariableAttr(new AttrRefWithIndex(442, 48, 7, new ExprSecond(new VariableAttr(attr[438], false))))))), 
                                     ValueNothing.valueNothing)))))))), 
                                     new ExprIf(
                                     new VariableAttr(attr[447], false),
                                     new ExprUminusDouble(
                                         new VariableAttr(attr[445], false)), 
                                     new VariableAttr(attr[445], false)))));
        attr[440]              .EndlessParent    = (Endless)formRoot.node[424];
        // Decimals is set to 0 for 440 only; no other entry in this method sets it.
        attr[440]          .Decimals = 0; 
        // Restriction on 440 with condition 1, whose two actions run in order. When 440 is locked,
        // 443 and 444 are emptied and 446 and 447 are set to 0; otherwise ea18 runs. Next, 448
        // gets the current 440 when 441 is true or 443 is empty, and ValueNothing otherwise.
        // Because the reset comes first, the second test sees 443 after it may have been emptied,
        // so a locked 440 is always copied into 448.
        attr[440].setRestriction(new Restriction(ValueInt.New(1),
                                         new Expr[] {
                                         new ExprIf(
                                             new ExprIsLocked(new VariableAttr(attr[440], false)),
                                             new ActionList(
                                             new ActionAssign(attr[443], new ExprList(new Expr[] {}), false), 
                                             new ActionAssign(attr[444], new ExprList(new Expr[] {}), false), 
                                             new ActionAssign(attr[446], ValueInt.New(0), true), 
                                             new ActionAssign(attr[447], ValueInt.New(0), true)),
                                             new ActionList(Cache.c1.ea18)),
                                         new ExprIf(
                                             new ExprOrBool(
                                                 new VariableAttr(attr[441], false), 
                                                 new ExprOrBool(
                                                     new ExprNot(new ExprNotEmpty(new VariableAttr(attr[443], false))), 
                                                     new ExprEmpty(new VariableAttr(attr[443], false)))),
                                             new ActionList(
                                             new ActionAssign(attr[448],
                                                 new VariableAttr(attr[440], false), false)),
                                             new ActionList(
                    new ActionAssign(attr[448], ValueNothing.valueNothing, false)))}));
        // 440 notifies entries 603 and 764 directly, not wrapped in EndlessInfo as the observers
        // inside this group are.
        attr[440]         .setObserver(new AttrRef[] {
                                        attr[603], 
                                        attr[764]}); 
        // 441 is true only when 443 has no elements and 438 has either valueString0 as its first
        // element or -1 as its third. Example: 443 empty and a third element of -1 gives true, so
        // 440 returns 448. With any element in 443, 441 is false whatever 438 holds.
        attr[441]              .setExpr(
                                     new ExprAndBool(
                                     new ExprNot(
                                         new ExprNotEmpty(
                                             new VariableAttr(attr[443], false))), 
                                     new ExprOrBool(
                                         new ExprEqqString(
                                             new ExprFirst(
                                                 new VariableAttr(attr[438], false)), 
                                             ValueString.valueString0), 
                                         new ExprEqqInt(
                                             new ExprThird(
                                                 new VariableAttr(attr[438], false)),
                                             new ExprUminusInt(ValueInt.valueInt1)))));
        attr[441]              .EndlessParent    = (Endless)formRoot.node[424]; 
        // When 441 is false, 440 is set to 0 with the true flag; otherwise ea18 runs.
        attr[441].setRestriction(new Restriction(ValueInt.New(1),
                                         new Expr[] {
                                         new ExprIf(
                                             new ExprNot(new VariableAttr(attr[441], false)),
                                             new ActionList(
                                             new ActionAssign(attr[440], ValueInt.New(0), true)),
                                             new ActionList(Cache.c1.ea18))}));
        attr[441]         .setObserver(new EndlessInfo(attr[440], 2)); 
        // 442 is the refresh flag for the account chain and starts at 0. The restriction of 444
        // sets it to 1, and the restriction of 445 sets it back to 0.
        attr[442]              .setExpr(0);
        attr[442]              .EndlessParent    = (Endless)formRoot.node[424]; 
        // The restriction's condition is 442 itself. Its first action replaces 443 with
        // GetAccountsOnRowManager applied to 444 and 0. Then, when that result has length 0 while
        // 444 has elements and 440 is not locked, 443 becomes a one-element list holding
        // ValueNothing. Example: 444 holds two rows and the call returns an empty list, so 443
        // ends with length 1 instead of 0.
        attr[442].setRestriction(new Restriction(new VariableAttr(attr[442], false),
                                         new Expr[] {
                                         new ActionAssign(attr[443],
                                             new ExprExtFun(
                                                 "GetAccountsOnRowManager", 
                                                 Cache.c1.t6, 
                                                 new Expr[] {
                                                     new VariableAttr(attr[444], false), 
                                                     ValueInt.New(0)}
                                             , Cache.c1.ta170), false),
                                         new ExprIf(
                                             new ExprAndBool(
                                                 new ExprAndBool(
                                                     new ExprEqqInt(
                                                         new ExprLength(
                                                             new VariableAttr(attr[443], false)), 
                                                         ValueInt.valueInt0), 
                                                     new ExprGtInt(
                                                         new ExprLength(
                                                             new VariableAttr(attr[444], false)), 
                                                         ValueInt.valueInt0)), 
                                                 new ExprEqqInt(
                                                     new ExprIsLocked(new VariableAttr(attr[440], false)),
                                                     ValueInt.New(0))),
                                             new ActionList(
                                             new ActionAssign(attr[443],
                                                 new ExprList(new Expr[] {
                                                     ValueNothing.valueNothing}
                                                 ), false)),
                                             new ActionList(Cache.c1.ea18))}));
        // 445 reads 442 both in its expression and in its restriction condition.
        attr[442]         .setObserver(new AttrRef[] {
                                    new EndlessInfo(attr[445], 2)}); 
        // 443 starts empty, so 441 and 440 begin on their empty-list branches.
        attr[443]              .setExpr(new ExprList(new Expr[] {
                                         }));
        attr[443]              .EndlessParent    = (Endless)formRoot.node[424]; 
        attr[443]         .setObserver(new AttrRef[] {
                                     new EndlessInfo(attr[441], 2),
                                    new EndlessInfo(attr[440], 2)});
        // 444 starts as an empty list. It is the input to both GetAccountsOnRowManager and
        // GetSaldoFromAccountRowList.
        attr[444]              .setExpr(new ExprList(new Expr[] {
                                         }));
        attr[444]              .EndlessParent    = (Endless)formRoot.node[424]; 
        // Restriction on 444 with condition 1. When 442 is already 1, it repeats the account
        // refresh from the restriction of 442; in every run it then sets 442 to 1. If the flag was
        // 0 before the run, only the flag is raised here, and the refresh is left to the
        // restriction of 442, whose condition is that flag.
        attr[444].setRestriction(new Restriction(ValueInt.New(1),
                                         new Expr[] {
                                         new ExprIf(
                                             new VariableAttr(attr[442], false),
                                             new ActionList(
                                             new ActionAssign(attr[443],
                                                 new ExprExtFun(
                                                     "GetAccountsOnRowManager", 
                                                     Cache.c1.t6, 
                                                     new Expr[] {
                                                         new VariableAttr(attr[444], false), 
                                                         ValueInt.New(0)}
                                                 , Cache.c1.ta170), false),
                                             new ExprIf(
                                                 new ExprAndBool(
                                                     new ExprAndBool(
                                                         new ExprEqqInt(
                                                             new ExprLength(
                                                                 new VariableAttr(attr[443], false)), 
                                                             ValueInt.valueInt0), 
                                                         new ExprGtInt(
                                                             new ExprLength(
                                                                 new VariableAttr(attr[444], false)), 
                                                             ValueInt.valueInt0)), 
                                                     new ExprEqqInt(
                                                         new ExprIsLocked(new VariableAttr(attr[440], false)),
                                                         ValueInt.New(0))),
                                                 new ActionList(
                                                 new ActionAssign(attr[443],
                                                     new ExprList(new Expr[] {
                                                         ValueNothing.valueNothing}
                                                     ), false)),
                                                 new ActionList(Cache.c1.ea18))),
                                             new ActionList(Cache.c1.ea18)),
                                         new ActionAssign(attr[442], ValueInt.New(1), false)}));
        attr[444]         .setObserver(
                                    new EndlessInfo(attr[445], 2)); 
        // 445 calls GetSaldoFromAccountRowList with 444, valueInt0 and 0, typed as currency. It
        // does so only when 442 is 1 and the attribute at AttrRefWithIndex(2, 40, 7, 1) is true;
        // otherwise it returns 446.
        attr[445]              .setExpr(
                                     new ExprIf(
                                     new ExprAndBool(
                                     new VariableAttr(attr[442], false), 
                                     new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
                                     new ExprExtFun(
                                         "GetSaldoFromAccountRowList", 
                                         Type.typeCurrency, 
                                         new Expr[] {
                                             new VariableAttr(attr[444], false), 
                                             ValueInt.valueInt0, 
                                             ValueInt.New(0)}
                                     , Cache.c1.ta185), 
                                     new VariableAttr(attr[446], false)));
        attr[445]              .EndlessParent    = (Endless)formRoot.node[424]; 
        // Same pattern as 434: the condition repeats the test of the expression above, and the
        // actions set 442 to 0 and copy 445 into 446, the value 445 falls back to.
        attr[445].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[442], false), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                                         new Expr[] {
                                         new ActionAssign(attr[442], ValueInt.New(0), false),
                                         new ActionAssign(attr[446],
                                             new VariableAttr(attr[445], false), false)}));
        attr[445]         .setObserver(new AttrRef[] {
                                    new EndlessInfo(attr[440], 2)}); 
        // 446 holds the stored balance. It is ValueNothing until the restriction of 445 writes
        // into it or the restriction of 440 resets it to 0.
        attr[446]              .setExpr(ValueNothing.valueNothing);
        attr[446]              .EndlessParent    = (Endless)formRoot.node[424]; 
        attr[446]         .setObserver(new EndlessInfo(attr[445], 2)); 
        // 447 is the sign switch that 440 reads, 0 at start, and it is set back to 0 when the
        // restriction of 440 finds 440 locked.
        attr[447]              .setExpr(0);
        attr[447]              .EndlessParent    = (Endless)formRoot.node[424]; 
        attr[447]         .setObserver(new EndlessInfo(attr[440], 2)); 
        // 448 is written only by the restriction of 440 and read only by the first branch of 440.
        attr[448]              .setExpr(ValueNothing.valueNothing);
        attr[448]              .EndlessParent    = (Endless)formRoot.node[424]; 
        attr[448]         .setObserver(new EndlessInfo(attr[440], 2)); 
        // 450 derives from its own previous value: when it already holds something, it becomes
        // that value plus 1, otherwise 1. Example: empty gives 1, and holding 1 gives 2. Both
        // self-reads pass true as the VariableAttr second argument, where every other two-argument
        // VariableAttr in this method passes false.
        attr[450]              .setExpr(
                                     new ExprIf(
                                     new ExprAnythingIn(
                                         new VariableAttr(attr[450], true)), 
                                     new ExprAddInt(
                                         new VariableAttr(attr[450], true), 
                                     ValueInt.valueInt1), 
                                     ValueInt.valueInt1));
        attr[450]              .EndlessParent    = (Endless)formRoot.node[424]; 
        // 450 lists itself as its only observer, with EndlessInfo argument 3 instead of the 2 used
        // elsewhere.
        attr[450]         .setObserver(new AttrRef[] {
                                    new EndlessInfo(attr[450], 3)}); 
    }

    /// <summary>
    /// Wakes the observers of subNode 0, the RowCount attribute numbered 425, with the given env.
    /// It relies on that attribute staying first in subNode.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }

}
