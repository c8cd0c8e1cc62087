/*
 * Defines form groups that each create two child sections and then, in buildRef, wire button or
 * selection handlers and initial attribute expressions. Each group's constructor creates its
 * children with fixed node numbers. buildRef then fills the subnode lookup, runs the base buildRef
 * once (guarded by buildRef_hasBeenCalled) and builds every child, so the form's attr and node
 * tables are ready before handlers and expressions index into them. Handlers are expression trees,
 * so the work happens only when the form later fires the named event.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BSPECMAIN__sid1__Group2 : Group {

  public Group__BSPECMAIN__sid1__Group2() {}

  /// <summary>
  /// Chains to the array constructor with null names, so the children are created before the single
  /// name is wrapped into a one-element array and stored.
  /// </summary>
  public Group__BSPECMAIN__sid1__Group2(LandaRio.Delf.Base.Form formRoot, Section parent, String name, int nodeNo):
    this(formRoot, parent, (string[])null, nodeNo) { 
      string[] array = {name};
      this.name = array;
  }

  public Group__BSPECMAIN__sid1__Group2(LandaRio.Delf.Base.Form formRoot, Section parent, string[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo) {

    // The node numbers 58 and 60 given here are the same slots that buildRef reaches as node[58]
    // and node[60].
    this.subNode = new Section[2]{new Field__RadioBoolean(formRoot, this, Cache.c1.f146, 58), new Field__RadioBoolean(formRoot, this, Cache.c1.f131, 60)};
  }
  public override void buildRef() {
    Attr[] attr = this.formRoot.attr; Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < this.subNode.Length; i++)
      this.subNode[i].buildRef();

    // The Set handler takes one int. If it equals i46, attr[61] becomes 0; otherwise, if it equals
    // i47, attr[59] becomes 0; any other value runs the shared action list ea18. For example,
    // Set(i47) sets attr[59] to 0 and leaves attr[61] unchanged.
    this.eventHandler = new EventHandler[1]{ new EventHandler("Set", new Type[1]{Type.typeInt}, 1, new Expr[1]{ new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i46), new ActionList(new Expr[1]{new ActionAssign(attr[61],ValueInt.New(0),false)}), new ActionList(new Expr[1]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i47), new ActionList(new Expr[1]{new ActionAssign(attr[59],ValueInt.New(0),false)}), new ActionList(Cache.c1.ea18))})) })};
    attr[59].setExpr(0); attr[59].setRestriction(new Restriction(new VariableAttr(attr[59]), new Expr[1]{ new ActionSend(node[58],"Set",new Expr[1]{Cache.c1.i46})})); attr[59].setObserver(attr[256]);
    attr[61].setExpr(1); attr[61].setRestriction(new Restriction(new VariableAttr(attr[61]), new Expr[1]{ new ActionSend(node[60],"Set",new Expr[1]{Cache.c1.i47})})); attr[61].setObserver(attr[260]);
  }
}

public class Group__BSPECMAIN__sid2__GetDisp : Group {

  public Group__BSPECMAIN__sid2__GetDisp() {}

  public Group__BSPECMAIN__sid2__GetDisp(LandaRio.Delf.Base.Form formRoot, Section parent, String name, int nodeNo):
    this(formRoot, parent, (string[])null, nodeNo) { 
      string[] array = {name};
      this.name = array;
  }

  public Group__BSPECMAIN__sid2__GetDisp(LandaRio.Delf.Base.Form formRoot, Section parent, string[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo) {

    // The bool attribute CheckDisp takes slot 383, the slot that buildRef later gives an initial
    // expression of 0.
    this.subNode = new Section[2]{new Attr(formRoot, this, "CheckDisp", 383, Type.typeBool, 0), new Endless__BSPECMAIN__sid2__GetDisp__Endless1(formRoot, this, "Endless1", 384)};
  }
  public override void buildRef() {
    Attr[] attr = this.formRoot.attr; Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < this.subNode.Length; i++)
      this.subNode[i].buildRef();
    attr[383].setExpr(0);
  }
}

public class Group__BSTAMDATA__sid1__Nyt_ArNyPeriode : Group {

  public Group__BSTAMDATA__sid1__Nyt_ArNyPeriode() {}

  public Group__BSTAMDATA__sid1__Nyt_ArNyPeriode(LandaRio.Delf.Base.Form formRoot, Section parent, String name, int nodeNo):
    this(formRoot, parent, (string[])null, nodeNo) { 
      string[] array = {name};
      this.name = array;
  }

  public Group__BSTAMDATA__sid1__Nyt_ArNyPeriode(LandaRio.Delf.Base.Form formRoot, Section parent, string[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo) {

    // The bool attribute NyttÅr takes slot 71, which the button handler below writes.
    this.subNode = new Section[2]{new Attr(formRoot, this, "NyttÅr", 71, Type.typeBool), new Field__StandardButton(formRoot, this, Cache.c1.f157, 72, 0)};
  }
  public override void buildRef() {
    Attr[] attr = this.formRoot.attr; Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < this.subNode.Length; i++)
      this.subNode[i].buildRef();

    // When the button fires, the external function CallNewAccountYear is called with the argument
    // 1, and its bool result is stored in attr[71] with the flag false.
    this.eventHandler = new EventHandler[1]{ new EventHandler("Button", null, 0, new Expr[1]{ new ActionAssign(attr[71],new ExprExtFun( "CallNewAccountYear",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta14),false) })};
    attr[71].setExpr(ValueNothing.valueNothing);
    attr[73].setExpr(ValueNothing.valueNothing);
    // attr[74] is defined as a reference to attr[67], so it follows that attribute's value rather
    // than holding a constant.
    attr[74].setExpr(new VariableAttr(attr[67]));
  }
}

public class Group__BTESTNOTE__sid1__Group1 : Group {

  public Group__BTESTNOTE__sid1__Group1() {}

  public Group__BTESTNOTE__sid1__Group1(LandaRio.Delf.Base.Form formRoot, Section parent, String name, int nodeNo):
    this(formRoot, parent, (string[])null, nodeNo) { 
      string[] array = {name};
      this.name = array;
  }

  public Group__BTESTNOTE__sid1__Group1(LandaRio.Delf.Base.Form formRoot, Section parent, string[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo) {

    this.subNode = new Section[2]{new Endless__BTESTNOTE__sid1__Group1__Endless3(formRoot, this, "Endless3", 49), new Field__StandardBitBtn(formRoot, this, Cache.c1.f24, 126)};
  }
  /// <summary>
  /// Only the Button handler and the initial value of attr[127] are wired here. All index
  /// arithmetic in the handler uses attr[53] + 1; for example, attr[53] = 2 makes every select and
  /// position use 3.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = this.formRoot.attr; Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < this.subNode.Length; i++)
      this.subNode[i].buildRef();

    // Binds the result of BKFieldConnectToRowManager2, which receives the selected cells of
    // attr[62] and attr[65] and the flag attr[24] AND NOT attr[26]. If local 0 is true, the seven
    // columns are zipped and each row is mapped to a six-tuple. The row whose seventh element
    // equals attr[53] + 1 becomes (local1, 0, local2, local1, 0, local2), and every other row
    // keeps its first six elements. The tuples are then written back into six columns, with the
    // flag true only for attr[57] and attr[68], whose lock states were zipped. If local 1 has
    // length 1, attr[55] is updated at that position from GetRowName.
    this.eventHandler = new EventHandler[1]{ new EventHandler("Button", null, 0, new Expr[1]{
      new ExprLocBind(new LocBind(3,new ExprExtFun( "BKFieldConnectToRowManager2",Cache.c1.t169,new Expr[3]{ new ExprSelect(new ExprAddInt(new VariableAttr(attr[53]),ValueInt.valueInt1),new VariableAttr(attr[62])),new ExprSelect(new ExprAddInt(new VariableAttr(attr[53]),ValueInt.valueInt1),new VariableAttr(attr[65])),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c5.ta2364)),
        new ActionList(new Expr[2]{
          new ExprIf(new VariableLocal(0),
            new ActionList(new Expr[1]{ new ExprLocBind(new LocBind(0,new ExprForall(ValueInt.New(1),
                new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)),new ExprAddInt(new VariableAttr(attr[53]),ValueInt.valueInt1)),
                  new ExprTuple(new Expr[6]{new VariableLocal(1),ValueInt.New(0),new VariableLocal(2),new VariableLocal(1),ValueInt.New(0),new VariableLocal(2)}),
                  new ExprTuple(new Expr[6]{new ExprFirst(new VariableLocal(3)),new ExprSecond(new VariableLocal(3)),new ExprThird(new VariableLocal(3)),new ExprFourth(new VariableLocal(3)),new ExprFifth(new VariableLocal(3)),new ExprSixth(new VariableLocal(3))})),
                new ExprZip(new Expr[7]{new VariableAttr(attr[62]),new ExprIsLocked(new VariableAttr(attr[57])),new VariableAttr(attr[65]),new VariableAttr(attr[73]),new ExprIsLocked(new VariableAttr(attr[68])),new VariableAttr(attr[76]),new VariableAttr(attr[123])}),false)),
              new ActionList(new Expr[6]{
                new ActionAssignColumn(attr[62],new ExprMap(new ExprFirst(new VariableLocal(4)),new VariableLocal(3)),false),
                new ActionAssignColumn(attr[57],new ExprMap(new ExprSecond(new VariableLocal(4)),new VariableLocal(3)),true),
                new ActionAssignColumn(attr[65],new ExprMap(new ExprThird(new VariableLocal(4)),new VariableLocal(3)),false),
                new ActionAssignColumn(attr[73],new ExprMap(new ExprFourth(new VariableLocal(4)),new VariableLocal(3)),false),
                new ActionAssignColumn(attr[68],new ExprMap(new ExprFifth(new VariableLocal(4)),new VariableLocal(3)),true),
                new ActionAssignColumn(attr[76],new ExprMap(new ExprSixth(new VariableLocal(4)),new VariableLocal(3)),false)})) }),
            new ActionList(Cache.c1.ea18)),
          new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)),ValueInt.valueInt1),
            new ActionList(new Expr[1]{ new ActionAssignColumn(attr[55],new ExprFun(FunUserDef.ChangeItemAtPos_479,new Expr[3]{new ExprAddInt(new VariableAttr(attr[53]),ValueInt.valueInt1),new ExprExtFun( "GetRowName",Type.typeString,new Expr[1]{new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[53]),ValueInt.valueInt1),new VariableAttr(attr[62])))},Cache.c1.ta30),new VariableAttr(attr[55])}),false) }),
            new ActionList(Cache.c1.ea18))
        })) })};
    // attr[127] starts with no value.
    attr[127].setExpr(ValueNothing.valueNothing);
  }
}

public class Group__BTESTNOTE__sid1__velraRo : Group {

  public Group__BTESTNOTE__sid1__velraRo() {}

  public Group__BTESTNOTE__sid1__velraRo(LandaRio.Delf.Base.Form formRoot, Section parent, String name, int nodeNo):
    this(formRoot, parent, (string[])null, nodeNo) { 
      string[] array = {name};
      this.name = array;
  }

  public Group__BTESTNOTE__sid1__velraRo(LandaRio.Delf.Base.Form formRoot, Section parent, string[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo) {

    // The Endless1 child takes node 129 and the button takes node 136.
    this.subNode = new Section[2]{new Endless__BTESTNOTE__sid1__velraRo__Endless1(formRoot, this, "Endless1", 129), new Field__StandardButton(formRoot, this, Cache.c1.f148, 136)};
  }
  public override void buildRef() {
    Attr[] attr = this.formRoot.attr; Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < this.subNode.Length; i++)
      this.subNode[i].buildRef();
    // On Button, the current attr[17] is passed to BKConnectToAccountRowManager and the result
    // replaces attr[17], so each press feeds the previous result back in.
    this.eventHandler = new EventHandler[1]{ new EventHandler("Button", null, 0, new Expr[1]{ new ActionAssign(attr[17],new ExprExtFun( "BKConnectToAccountRowManager",Cache.c1.t110,new Expr[1]{ new VariableAttr(attr[17])},Cache.c3.ta1038),false) })};
    // attr[137] starts with no value.
    attr[137].setExpr(ValueNothing.valueNothing);
  }
}
