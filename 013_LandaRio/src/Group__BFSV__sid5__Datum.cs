/*
 * Builds a form group of five child fields and, in buildRef, attaches rules to the form's shared
 * attribute table. The date attribute attr[257] defaults to attr[432]. It is validated, cleared
 * with a message when it is invalid or later than attr[432], and sends Set(1) to node[256]. Two
 * amount/flag pairs, 259/260 and 263/264, have flags that drop to 0 when the amount is empty or
 * the date is filled. attr[261] and attr[266] are derived values. The constructors create the
 * children, and buildRef must run afterwards because it loops over subNode and reads formRoot's
 * attr and node tables.
 */
using LandaRio.Delf.Base;
public class Group__BFSV__sid5__Datum : Group {
  public Group__BFSV__sid5__Datum() : base() {}
  /// <summary>
  /// Wraps the single name in a one-element array. The chained constructor receives null names, and
  /// this.name is set only after it has built the child fields.
  /// </summary>
  public Group__BFSV__sid5__Datum(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
    { string[] nameList; string[] single = new string[1]; single[0] = name; nameList=single; this.name = nameList;
    }
  /// <summary>
  /// Creates exactly five children in a fixed order, each with this group as parent and its own
  /// node number (256, 258, 262, 265, 267). buildRef relies on this array being filled.
  /// </summary>
  public Group__BFSV__sid5__Datum(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { subNode = new Section[5];
      subNode[0]=new Field__RadioTrueFalseVillkoradDate(formRoot,this,Cache.c1.f14,256);
      subNode[1]=new Field__VillkoradCurrency(formRoot,this,Cache.c1.f57,258,0);
      subNode[2]=new Field__VillkoradCurrency(formRoot,this,Cache.c1.f23,262);
      subNode[3]=new Field__StandardCurrency(formRoot,this,Cache.c1.f236,265);
      subNode[4]=new Field__StandardCurrency(formRoot,this,Cache.c1.f24,267);
  }
  public override void buildRef() { Attr[] attr = formRoot.attr; Section[] node = formRoot.node; initSubNodeHash();
    // The flag stops base.buildRef from running twice on repeated calls, but the subnode hash is
    // still re-initialised and the children are rebuilt on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();

    int i = 0;
    for (; i < subNode.Length; i++) subNode[i].buildRef();
    eventHandler = new EventHandler[1];
    // Set takes one int. With argument 1 and a year in attr[257] above Cache.c13.i6367, attr[259]
    // is cleared; otherwise Cache.c1.ea38 runs, so Set(0) never clears it.
    eventHandler[0]=new EventHandler("Set",new Type[]{Type.typeInt},1,new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt1),new ExprGtInt(new ExprYear(new VariableAttr(attr[257])),Cache.c13.i6367)),new ActionList(new ActionAssign(attr[259],ValueNothing.valueNothing,false)),new ActionList(Cache.c1.ea38))});
    attr[257].setExpr(new VariableAttr(attr[432]));
    // There are four checks on the date. A non-empty value failing DateOk shows a message and is
    // cleared. Whether the date is filled or empty, node[256] is sent Set(1). A valid date later
    // than attr[432] also shows a message and is cleared.
    attr[257].setRestriction(new Restriction[]{new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attr[257])},Cache.c1.ta30)),new ExprAnythingIn(new VariableAttr(attr[257]))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s31,Cache.c1.s32,Cache.c1.s33},Cache.c1.ta34),new ActionAssign(attr[257],ValueNothing.valueNothing,false)}),new Restriction(new ExprAnythingIn(new VariableAttr(attr[257])),new Expr[]{new ActionSend(node[256],"Set",new Expr[]{ValueInt.valueInt1})}),new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[257]))),new Expr[]{new ActionSend(node[256],"Set",new Expr[]{ValueInt.valueInt1})}),new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attr[257])},Cache.c1.ta30),new ExprAnythingIn(new VariableAttr(attr[257]))),new ExprGtDate(new VariableAttr(attr[257]),new VariableAttr(attr[432]))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s31,Cache.c13.s6482,Cache.c13.s6483},Cache.c1.ta34),new ActionAssign(attr[257],ValueNothing.valueNothing,false)})});
    attr[257].setObserver(new AttrRef[]{attr[463],attr[264],attr[261],attr[260],attr[282],attr[259],attr[263],attr[440]});

    attr[259].setExpr(ValueNothing.valueNothing);
    attr[259].Decimals=0;
    // When attr[259] holds a value but the date is empty, a message is shown and attr[260] is set
    // to 0, and then attr[259] is assigned its own value again.
    attr[259].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[259])),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[257])))),new Expr[]{new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)),new VariableAttr(attr[260])),ValueInt.New(1)),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s31,Cache.c13.s6405,Cache.c13.s6406},Cache.c1.ta34),new ActionAssign(attr[260],ValueInt.New(0),false)),new ActionList(Cache.c1.ea38)),new ExprIf(ValueInt.New(1),new ActionList(new ActionAssign(attr[259],new VariableAttr(attr[259]),false)),new ActionList(new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(attr[259],ValueInt.New(0),true)),new ActionList(Cache.c1.ea38))))}));
    attr[259].setObserver(new AttrRef[]{attr[266],attr[260],attr[303]});

    attr[260].setExpr(1);
    // The double negation tests that the date is filled, so attr[260] falls from its default of 1
    // to 0 whenever attr[259] is empty or attr[257] has a value.
    attr[260].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[259]))),new ExprNot(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[257]))))),new Expr[]{new ActionAssign(attr[260],ValueInt.New(0),true)}));

    // True unless the date is filled with a year above Cache.c13.i6367, which is the same test the
    // Set handler uses.
    attr[261].setExpr(new ExprNot(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[257])),new ExprGtInt(new ExprYear(new VariableAttr(attr[257])),Cache.c13.i6367))));

    attr[263].setExpr(ValueNothing.valueNothing);
    attr[263].Decimals=0;
    // Same rule as attr[259], with attr[264] as the flag that is reset.
    attr[263].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[263])),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[257])))),new Expr[]{new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)),new VariableAttr(attr[264])),ValueInt.New(1)),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s31,Cache.c13.s6405,Cache.c13.s6406},Cache.c1.ta34),new ActionAssign(attr[264],ValueInt.New(0),false)),new ActionList(Cache.c1.ea38)),new ExprIf(ValueInt.New(1),new ActionList(new ActionAssign(attr[263],new VariableAttr(attr[263]),false)),new ActionList(new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(attr[263],ValueInt.New(0),true)),new ActionList(Cache.c1.ea38))))}));
    attr[263].setObserver(new AttrRef[]{attr[264],attr[289]});

    attr[264].setExpr(1);
    attr[264].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[263]))),new ExprNot(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[257]))))),new Expr[]{new ActionAssign(attr[264],ValueInt.New(0),true)}));

    // For example, attr[259] = 1000 gives 1000 × Cache.c13.f6210, while an empty attr[259] leaves
    // attr[266] empty rather than zero.
    attr[266].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[259])),new ExprMulDouble(new VariableAttr(attr[259]),Cache.c13.f6210),ValueNothing.valueNothing));
    attr[266].Decimals=0;

    attr[268].setExpr(ValueNothing.valueNothing);
    attr[268].Decimals=0;
    // attr[268] starts empty and has no restriction; it lists attr[289] as its observer, which
    // attr[263] also does.
    attr[268].setObserver(new AttrRef[]{attr[289]});
  }
 } // End of class
