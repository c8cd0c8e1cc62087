/*
 * Builds a form group with two child sections and sets up its formulas. The constructors create
 * the children, and buildRef then wires the group into the form's shared attribute array: each
 * child is built, a "Button" event handler is added, and attributes 176 to 181 get their
 * expressions, restrictions and observers. Attributes 177 to 181 work as a cached computation.
 * Attribute 180 calls the external row-manager function only while flag 177 and an indexed
 * attribute are both true, and otherwise returns the value held in 181.
 */
using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpBerBeldelio__1 : Group
  {
  public Group__BPRKAPSKAT__sid1__grpBerBeldelio__1()
    {
    }

  /// <summary>
  /// Delegates with a null name array so that the children are still built, then stores the single
  /// name as a one-element array.
  /// </summary>
  public Group__BPRKAPSKAT__sid1__grpBerBeldelio__1(Form formRoot, Section parent, string name, int nodeNo ) : this(formRoot, parent, (string[])null, nodeNo) 
    {
    string[] names;
    string[] singleName = { name };
    names = singleName;
    this.name = names;
    }

  /// <summary>
  /// Creates exactly two children with node numbers 139 and 175. The second child gets this group's
  /// formRoot, like the first.
  /// </summary>
  public Group__BPRKAPSKAT__sid1__grpBerBeldelio__1(Form formRoot, Section parent, string[] names, int nodeNo ) : base(formRoot, parent, names, nodeNo) 
    {
    this.subNode = new Section[2];
    this.subNode[0] = new Endless__BPRKAPSKAT__sid1__grpBerBeldelio__1__Endless16(formRoot, this, "Endless16", 139);
    this.subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f361, 175);
    }

  public override void  buildRef()
    {
    Attr[] attrs = this.formRoot.attr;
    this.initSubNodeHash();
    // Guards the base build so it runs at most once, even when buildRef is called again. The child
    // loop and the attribute setup below run on every call.
    if(!this.buildRef_hasBeenCalled) 
      {
      base.buildRef();
      }

    int i = 0;
    for( ; i < this.subNode.Length; i++ ) 
      {
      this.subNode[i].buildRef();
      }

    // On "Button", local 3 holds the result of the external connect call. It gets the values at
    // position attrs[143] + 1 of columns 155 and 158, plus the flag attrs[24] && !attrs[26]. When
    // local 0 holds, the seven columns are zipped into rows. A row whose seventh value equals
    // attrs[143] + 1 takes the bound values, and every other row keeps its first six. Those six
    // results are written back to columns 155, 150, 158, 166, 161 and 169, and 150 and 161 are
    // read through their lock state. If local 1 has length 1, attrs[145] is updated from the row
    // name.
    this.eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, new Expr[] { new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attrs[143]), ValueInt.valueInt1), new VariableAttr((AttrRef)attrs[155])), new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attrs[143]), ValueInt.valueInt1), new VariableAttr((AttrRef)attrs[158])), new ExprAndBool(new VariableAttr((AttrRef)attrs[24]), new ExprNot(new VariableAttr((AttrRef)attrs[26]))) }, Cache.c5.ta2364)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr((AttrRef)attrs[143]), ValueInt.valueInt1)), new ExprTuple(new Expr[] { new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2) }), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3)) })), new ExprZip(new Expr[] { new VariableAttr((AttrRef)attrs[155]), new ExprIsLocked(new VariableAttr((AttrRef)attrs[150])), new VariableAttr((AttrRef)attrs[158]), new VariableAttr((AttrRef)attrs[166]), new ExprIsLocked(new VariableAttr((AttrRef)attrs[161])), new VariableAttr((AttrRef)attrs[169]), new VariableAttr((AttrRef)attrs[172]) }), false)), new ActionList(new Expr[] { new ActionAssignColumn((AttrRef)attrs[155], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn((AttrRef)attrs[150], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn((AttrRef)attrs[158], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn((AttrRef)attrs[166], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn((AttrRef)attrs[161], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn((AttrRef)attrs[169], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false) })) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] { new ActionAssignColumn((AttrRef)attrs[145], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] { new ExprAddInt(new VariableAttr((AttrRef)attrs[143]), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] { new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attrs[143]), ValueInt.valueInt1), new VariableAttr((AttrRef)attrs[155]))) }, Cache.c1.ta30), new VariableAttr((AttrRef)attrs[145]) }), false) }), new ActionList(Cache.c1.ea18)) })) }) };
    attrs[176].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[177].setExpr(0);
    attrs[177].setObserver(new AttrRef[] { (AttrRef)attrs[180] });
    // Chooses a list by the value of attrs[3525], compared as a double. For example, 1 or 3 gives
    // the s5169 list, 2 gives s5170, and 4 or any other value gives an empty list.
    attrs[178].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr((AttrRef)attrs[3525]), ValueInt.valueInt1), new ExprList(new Expr[] { Cache.c11.s5169 }), new ExprIf(new ExprEqqDouble(new VariableAttr((AttrRef)attrs[3525]), ValueInt.valueInt2), new ExprList(new Expr[] { Cache.c11.s5170 }), new ExprIf(new ExprEqqDouble(new VariableAttr((AttrRef)attrs[3525]), ValueInt.valueInt3), new ExprList(new Expr[] { Cache.c11.s5169 }), new ExprIf(new ExprEqqDouble(new VariableAttr((AttrRef)attrs[3525]), ValueInt.valueInt4), new ExprList(new Expr[0]), new ExprList(new Expr[0]))))));
    // The restriction carries an action that sets flag 177 to 1 whenever IsEvalOn(1) holds.
    // Attribute 179 below has the same restriction.
    attrs[178].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign((AttrRef)attrs[177], ValueInt.New(1), false) }));
    attrs[178].setObserver((AttrRef)attrs[180]);
    attrs[179].setExpr(0);
    attrs[179].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign((AttrRef)attrs[177], ValueInt.New(1), false) }));
    attrs[179].setObserver((AttrRef)attrs[180]);
    // Calls the external function with inputs 178 and 179, the constant 0 and attrs[24] &&
    // !attrs[26]. It does this only when 177 and the indexed attribute are both true. Otherwise it
    // returns 181, so no new external call is made.
    attrs[180].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[177]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { new VariableAttr((AttrRef)attrs[178]), new VariableAttr((AttrRef)attrs[179]), ValueInt.New(0), new ExprAndBool(new VariableAttr((AttrRef)attrs[24]), new ExprNot(new VariableAttr((AttrRef)attrs[26]))) }, Cache.c1.ta174), new VariableAttr((AttrRef)attrs[181])));
    // Under that same condition, clears flag 177 and copies the new result into 181. The next
    // evaluation then reuses the cached value until 177 is set again.
    attrs[180].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attrs[177]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign((AttrRef)attrs[177], ValueInt.New(0), false), new ActionAssign((AttrRef)attrs[181], new VariableAttr((AttrRef)attrs[180]), false) }));
    attrs[181].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Attribute 181 starts as nothing. Until a first computation happens, the fallback branch of
    // 180 yields nothing.
    attrs[181].setObserver((AttrRef)attrs[180]);
    }
  }
