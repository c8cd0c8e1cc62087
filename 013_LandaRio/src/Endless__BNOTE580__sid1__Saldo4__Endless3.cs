/*
 * Defines a repeating row section with eight sub-nodes: four row-control attributes and four
 * fields. The first field holds text, the next two hold currency, and the last holds a line
 * number. The constructor creates the sub-nodes with the numbers 144, 145, 146, 147, 148, 155, 164
 * and 173. buildRef later indexes formRoot.attr with those same numbers to attach default
 * expressions, restrictions and observers. Each lookup field follows one pattern. Assigning its
 * list attribute raises a flag, a computed attribute calls an external function only while that
 * flag and a form-level condition are true, and a cache attribute keeps the last result for later
 * evaluations. reEvalOneRow starts re-evaluation by waking the observers of the row-count
 * attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE580__sid1__Saldo4__Endless3 : Endless
{
  /// <summary>
  /// Wraps the single name in a one-element array and hands it to the array constructor, so both
  /// constructors build the same sub-nodes.
  /// </summary>
  public Endless__BNOTE580__sid1__Saldo4__Endless3(Form formRoot, Section parent, String name, int nodeNo)
         :this(formRoot, parent, new String[]{name}, nodeNo)
  {
  }
  /// <summary>
  /// Fills the sub-node slots in a fixed order, and buildRef depends on it: slots 0 to 3 must hold
  /// Attr instances for its casts, and the numbers passed here must match the attribute indices it
  /// wires. For example, MaxRows gets 146 with default Int32.MaxValue, and buildRef sets a[146] to
  /// int.MaxValue again.
  /// </summary>
  public Endless__BNOTE580__sid1__Saldo4__Endless3(Form formRoot, Section parent, String[] names, int nodeNo)
         :base(formRoot, parent, names, nodeNo)
  {
    // The size 8 must equal the number of slots filled below, because buildRef calls buildRef on
    // every slot and an empty slot would be null there.
    subNode = new Section[8];


    /*********************************************************************/

    /* subNode[0] */
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 144,
        Type.typeInt, 1);



    /*********************************************************************/
    /* subNode[1] */
    subNode[1] = new Attr(formRoot, this, "MinRows", 145, Type.typeInt, 1);

    /*********************************************************************/
    /* subNode[2] */
    subNode[2] = new Attr(formRoot, this, "MaxRows", 146,
        Type.typeInt, Int32.MaxValue);

    /*********************************************************************/

    /*********************************************************************/
    /* subNode[3] */
    subNode[3] = new Attr(formRoot, this, "CurrRow", 147,
        Type.typeInt);

    /*********************************************************************/

    /* subNode[4] */
    subNode[4] = new Field__BKStringWithAccountList(formRoot, this,
        new String[]{"F25", "tekst", ""}, 148, 0);



    /*********************************************************************/

    /* subNode[5] */
    subNode[5] = new Field__CurrencyWithAccountList(formRoot, this,
        new String[]{"F26", "ThisYear", ""}, 155, 0);




    /*********************************************************************/

    /* subNode[6] */
    subNode[6] = new Field__CurrencyWithAccountList(formRoot, this,
        new String[]{"F27", "PrevYear", ""}, 164, 0);




    /*********************************************************************/

    /* subNode[7] */
    subNode[7] = new Field__StandardAmount(formRoot, this,
        new String[]{"F28", "LineNumber", ""}, 173);
  }

  /// <summary>
  /// Links the section into the form in this order: the sub-node hash, the base linking at most
  /// once, each sub-node's own buildRef, and finally the expressions, restrictions and observers
  /// for attributes 144 to 174, which are the last values this method writes.
  /// </summary>
  public override void buildRef()
  {
    // a is the form-wide attribute table, and every a[...] below indexes it directly by the
    // numbers used in the constructor.
    Attr[] a = formRoot.attr;

    /* Copy reference to Node-array */
    Section[] n = formRoot.node;

    initSubNodeHash();

    // The flag stops a repeated buildRef from rerunning the base linking, while the sub-node calls
    // and the attribute wiring below still run on every call.
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    // Visits slots 0 to 7 in index order, advancing i only after each call returns.
    for (int i = 0; i < subNode.Length; )
    {
      subNode[i].buildRef();
      i++;
    }


    /* Mark all Attr-objects with EndlessCtrl = true;           */
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    /* If attribute is attachable to application attribute     */
    /* mark this also with EndlessParent for runtime stuff     */
    a[144].setExpr(  ValueInt.New(1) );
    // Every attribute below takes formRoot.node[143] as EndlessParent, and the cast throws if that
    // node is not an Endless.
    a[144].EndlessParent = (Endless)(formRoot.node[143]);
    a[145].setExpr(  ValueInt.New(1) );
    a[145].EndlessParent = (Endless)(formRoot.node[143]);
    a[146].setExpr(  ValueInt.New(int.MaxValue) );
    a[146].EndlessParent = (Endless)(formRoot.node[143]);
    a[147].setExpr(  ValueNothing.valueNothing  );
    a[147].EndlessParent = (Endless)(formRoot.node[143]);
    // If a[150] is true, the text value a[149] is the cached a[154]. Otherwise it is nothing when
    // the list a[152] is empty, since ORing the constant 0 leaves only the emptiness test, and the
    // computed a[153] in all other cases.
    a[149].setExpr( new ExprIf(new VariableAttr(a[150], false), new VariableAttr(a[154], false),  new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[152], false))), ValueNothing.valueNothing, new VariableAttr(a[153], false))) ); a[149].EndlessParent = (Endless)(formRoot.node[143]);
    // The condition 1 makes this restriction always apply. When a[149] is locked it assigns 0 to
    // a[152] with the flag true, and in every case it copies a[149] into a[154] so the cache
    // follows the field.
    a[149].setRestriction(
    new Restriction(ValueInt.New(1) , new Expr[]{
    new ExprIf(new ExprIsLocked(new VariableAttr(a[149], false)) , new ActionList(new Expr[]{new ActionAssign(a[152], ValueInt.New(0), true)})  , new ActionList(new Expr[]{NoAction.noAction}) ), 
        new ActionAssign(a[154], new VariableAttr(a[149], false), false)})
    );
    a[150].setExpr( ValueInt.New(1) ); a[150].EndlessParent = (Endless)(formRoot.node[143]);
    // When a[150] becomes false, this assigns 0 to a[149] and raises the flag a[151] so that
    // a[153] calculates again; while a[150] stays true nothing happens.
    a[150].setRestriction(
    new Restriction(ValueInt.New(1) , new Expr[]{
    new ExprIf(new ExprNot(new VariableAttr(a[150], false)) , new ActionList(new Expr[]{new ActionAssign(a[149], ValueInt.New(0), true), new ActionAssign(a[151], ValueInt.New(1), false)})  , new ActionList(new Expr[]{NoAction.noAction}) )})
    );
    a[150].setObserver(new EndlessInfo(a[149],2));
    // a[151] starts at 0, so a[153] makes no external call until the list a[152] has been
    // assigned.
    a[151].setExpr( ValueInt.New(0) ); a[151].EndlessParent = (Endless)(formRoot.node[143]);
    a[151].setObserver(new EndlessInfo(a[153], 2));
    // a[152] starts as an empty list, and assigning it runs its restriction, which sets a[151] to
    // 1; a[153] and a[149] observe it.
    a[152].setExpr( new ExprList(new Expr[]{}) ); a[152].EndlessParent = (Endless)(formRoot.node[143]);
    a[152].setRestriction(
    new Restriction(ValueInt.New(1) , new Expr[]{
    new ActionAssign(a[151], ValueInt.New(1), false)})
    );
    a[152].setObserver(new EndlessInfo(a[153], 2), new EndlessInfo(a[149], 2));
    a[153].EndlessParent = (Endless)(formRoot.node[143]);
    // GetSaldobalans runs only when three things hold: a[151] is set, the attribute reached by
    // AttrRefWithIndex(2, 38, 7, 1) is true, and a[152] has exactly one entry. The call receives
    // the head of a[152], the result is bound through LocBind(4, ...) and read as
    // VariableLocal(1), and in every other case a[153] returns the cache a[154].
    a[153].setExpr( new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(a[151], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
				new ExprEqqInt(new ExprLength(new VariableAttr(a[152], false)),
					       ValueInt.valueInt1)),
		    new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12,
				     new Expr[]{new ExprHead(new VariableAttr(a[152], false)), 
			       ValueString.valueString0, 
			       ValueInt.New(1),
			       ValueInt.New(1)}, Cache.c5.ta2283)),
			new VariableLocal(1)),
			new VariableAttr(a[154], false)));
    // The condition omits the one-entry check. For a two-entry list, a[153] yields a[154], this
    // stores a[154] back into itself and clears a[151], so the external function is skipped until
    // the list is assigned again.
    a[153].setRestriction(
        new Restriction(new ExprAndBool(new VariableAttr(a[151], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{
        new ActionAssign(a[151], ValueInt.New(0), false), new ActionAssign(a[154], new VariableAttr(a[153], false), false)})
    );
    a[153].setObserver(new EndlessInfo(a[149],2));
    a[154].setExpr( ValueNothing.valueNothing ); a[154].EndlessParent = (Endless)(formRoot.node[143]);
    a[154].setObserver(new EndlessInfo(a[153],2), new EndlessInfo(a[149],2));
    // If a[157] is true, the currency value a[156] is the cached a[163]. Otherwise it is nothing
    // for an empty a[159], and a[160] in all other cases, negated when a[162] is true. For
    // example, a[160] = 250 with a[162] = 1 gives -250.
    a[156].setExpr( new ExprIf(new VariableAttr(a[157], false), new VariableAttr(a[163], false),  new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[159], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[162], false), new ExprUminusDouble(new VariableAttr(a[160], false)),new VariableAttr(a[160], false)))) ); a[156].EndlessParent = (Endless)(formRoot.node[143]);
    a[156].Decimals = 0;
    // When a[156] is locked, this empties a[159] and zeroes a[161] and a[162]. Then a[163] takes
    // a[156] if a[157] is true or the list is empty, and nothing otherwise.
    a[156].setRestriction(
    new Restriction(ValueInt.New(1) , new Expr[]{
    new ExprIf(new ExprIsLocked(new VariableAttr(a[156], false)) , new ActionList(new Expr[]{new ActionAssign(a[159], new ExprList(new Expr[]{}), false), new ActionAssign(a[161], ValueInt.New(0), true), new ActionAssign(a[162], ValueInt.New(0), true)})  , new ActionList(new Expr[]{NoAction.noAction}) ), 
        new ExprIf(new ExprOrBool(new VariableAttr(a[157], false),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[159], false)))), new ActionList(new Expr[]{new ActionAssign(a[163], new VariableAttr(a[156], false), false)}) , new ActionList(new Expr[]{new ActionAssign(a[163], ValueNothing.valueNothing, false)})) })
    );
    // This observer is the attribute a[259] itself rather than an EndlessInfo wrapper.
    a[156].setObserver(a[259]);
    // a[157] is true exactly when a[159] is empty, and its restriction assigns 0 to a[156] once
    // a[157] becomes false.
    a[157].setExpr( /* Attribute (9) expression */
    new ExprNot(new ExprNotEmpty(new VariableAttr(a[159], false))) ); a[157].EndlessParent = (Endless)(formRoot.node[143]);
    a[157].setRestriction(
    new Restriction(ValueInt.New(1) , new Expr[]{
    new ExprIf(new ExprNot(new VariableAttr(a[157], false)) , new ActionList(new Expr[]{new ActionAssign(a[156], ValueInt.New(0), true)})  , new ActionList(new Expr[]{NoAction.noAction}) )})
    );
    a[157].setObserver(new EndlessInfo(a[156],2));
    a[158].setExpr( ValueInt.New(0) ); a[158].EndlessParent = (Endless)(formRoot.node[143]);
    a[158].setObserver(new EndlessInfo(a[160], 2));
    // Assigning the list a[159] sets the flag a[158] to 1, so a[160] calls the external function
    // again; a[160], a[157] and a[156] observe it.
    a[159].setExpr( /* Attribute (11) expression */
    new ExprList(new Expr[]{}) ); a[159].EndlessParent = (Endless)(formRoot.node[143]);
    a[159].setRestriction(
    new Restriction(ValueInt.New(1) , new Expr[]{
    new ActionAssign(a[158], ValueInt.New(1), false)})
    );
    a[159].setObserver(new EndlessInfo(a[160],2), new EndlessInfo(a[157],2), new EndlessInfo(a[156],2));
    a[160].EndlessParent = (Endless)(formRoot.node[143]);
    // GetSaldoFromKontoList receives the list a[159] and 0 and returns a currency. It runs only
    // when a[158] and the attribute reached by AttrRefWithIndex(2, 39, 7, 1) are both true, and
    // otherwise a[160] is the cache a[161]. Unlike the text field, there is no one-entry check.
    a[160].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(a[158], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
					       new Expr[]{new VariableAttr(a[159], false), 
					       ValueInt.valueInt0}, Cache.c5.ta2282),
				new VariableAttr(a[161], false)));
    // Clears a[158] and stores a[160] in a[161], so later evaluations read the cache.
    a[160].setRestriction(
        new Restriction(new ExprAndBool(new VariableAttr(a[158], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
        new ActionAssign(a[158], ValueInt.New(0), false), new ActionAssign(a[161], new VariableAttr(a[160], false), false)})
    );
    a[160].setObserver(new EndlessInfo(a[156],2));
    a[161].setExpr( ValueNothing.valueNothing ); a[161].EndlessParent = (Endless)(formRoot.node[143]);
    a[161].setObserver(new EndlessInfo(a[160],2));
    a[162].setExpr( /* Attribute (15) expression */
    ValueInt.New(0) ); a[162].EndlessParent = (Endless)(formRoot.node[143]);
    a[162].setObserver(new EndlessInfo(a[156],2));
    a[163].setExpr( /* Attribute (16) expression */
    ValueNothing.valueNothing ); a[163].EndlessParent = (Endless)(formRoot.node[143]);
    a[163].setObserver(new EndlessInfo(a[156],2));
    // Attributes 165 to 172 repeat the wiring of 156 to 163 with every index shifted by 9, and
    // a[271] observes this value.
    a[165].setExpr( new ExprIf(new VariableAttr(a[166], false), new VariableAttr(a[172], false),  new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[168], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[171], false), new ExprUminusDouble(new VariableAttr(a[169], false)),new VariableAttr(a[169], false)))) ); a[165].EndlessParent = (Endless)(formRoot.node[143]);
    a[165].Decimals = 0;
    a[165].setRestriction(
    new Restriction(ValueInt.New(1) , new Expr[]{
    new ExprIf(new ExprIsLocked(new VariableAttr(a[165], false)) , new ActionList(new Expr[]{new ActionAssign(a[168], new ExprList(new Expr[]{}), false), new ActionAssign(a[170], ValueInt.New(0), true), new ActionAssign(a[171], ValueInt.New(0), true)})  , new ActionList(new Expr[]{NoAction.noAction}) ), 
        new ExprIf(new ExprOrBool(new VariableAttr(a[166], false),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[168], false)))), new ActionList(new Expr[]{new ActionAssign(a[172], new VariableAttr(a[165], false), false)}) , new ActionList(new Expr[]{new ActionAssign(a[172], ValueNothing.valueNothing, false)})) })
    );
    a[165].setObserver(a[271]);
    a[166].setExpr( /* Attribute (19) expression */
    new ExprNot(new ExprNotEmpty(new VariableAttr(a[168], false))) ); a[166].EndlessParent = (Endless)(formRoot.node[143]);
    a[166].setRestriction(
    new Restriction(ValueInt.New(1) , new Expr[]{
    new ExprIf(new ExprNot(new VariableAttr(a[166], false)) , new ActionList(new Expr[]{new ActionAssign(a[165], ValueInt.New(0), true)})  , new ActionList(new Expr[]{NoAction.noAction}) )})
    );
    a[166].setObserver(new EndlessInfo(a[165],2));
    a[167].setExpr( ValueInt.New(0) ); a[167].EndlessParent = (Endless)(formRoot.node[143]);
    a[167].setObserver(new EndlessInfo(a[169], 2));
    a[168].setExpr( /* Attribute (21) expression */
    new ExprList(new Expr[]{}) ); a[168].EndlessParent = (Endless)(formRoot.node[143]);
    a[168].setRestriction(
    new Restriction(ValueInt.New(1) , new Expr[]{
    new ActionAssign(a[167], ValueInt.New(1), false)})
    );
    a[168].setObserver(new EndlessInfo(a[169],2), new EndlessInfo(a[166],2), new EndlessInfo(a[165],2));
    a[169].EndlessParent = (Endless)(formRoot.node[143]);
    // The only change from a[160] is the second argument, -1, built as ExprUminusInt of 1 instead
    // of 0.
    a[169].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(a[167], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
					       new Expr[]{new VariableAttr(a[168], false), 
					       new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282),
				new VariableAttr(a[170], false)));
    a[169].setRestriction(
        new Restriction(new ExprAndBool(new VariableAttr(a[167], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
        new ActionAssign(a[167], ValueInt.New(0), false), new ActionAssign(a[170], new VariableAttr(a[169], false), false)})
    );
    a[169].setObserver(new EndlessInfo(a[165],2));
    a[170].setExpr( ValueNothing.valueNothing ); a[170].EndlessParent = (Endless)(formRoot.node[143]);
    a[170].setObserver(new EndlessInfo(a[169],2));
    a[171].setExpr( /* Attribute (25) expression */
    ValueInt.New(0) ); a[171].EndlessParent = (Endless)(formRoot.node[143]);
    a[171].setObserver(new EndlessInfo(a[165],2));
    a[172].setExpr( /* Attribute (26) expression */
    ValueNothing.valueNothing ); a[172].EndlessParent = (Endless)(formRoot.node[143]);
    a[172].setObserver(new EndlessInfo(a[165],2));
    // a[174] reads itself through VariableAttr with the flag true. If ExprAnythingIn finds a value
    // there, it adds one, for example 4 becomes 5; otherwise it yields 1. It observes itself with
    // code 3, where every other EndlessInfo here uses 2.
    a[174].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(a[174], true)), new ExprAddInt(new VariableAttr(a[174], true),ValueInt.valueInt1 ), ValueInt.valueInt1) ); a[174].EndlessParent = (Endless)(formRoot.node[143]);
    a[174].setObserver(new EndlessInfo(a[174], 3));


  }

  /// <summary>
  /// Wakes the observers of sub-node 0, the row-count attribute, passing env along; the cast
  /// depends on slot 0 holding an Attr.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)(subNode[0])).wakeObservers(env);
  }
}
