/*
 * Defines a form group with three named attributes and a standard button. Its buildRef links the
 * children, mirrors three attributes from other fields, and installs a Button handler. After a
 * confirmation prompt, the handler deletes the forms tied to the row at attr307 + 1 and removes
 * that row. The handler reads and writes several form-wide attributes by fixed index, notably
 * attr304, attr307, attr367 and attr1871.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BVIRKFORSIDE__sid1__knapSletVirksomhedsdata : Group {
  public Group__BVIRKFORSIDE__sid1__knapSletVirksomhedsdata() {
  }

  public Group__BVIRKFORSIDE__sid1__knapSletVirksomhedsdata(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[1] {name};
  }

  public Group__BVIRKFORSIDE__sid1__knapSletVirksomhedsdata(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The children are numbered 274 to 277, and buildRef sets expressions for 274 to 276 by those
    // numbers.
    subNode = new Section [] {new Attr(formRoot, this, "tmpListUnikNr", 274, Cache.c1.t6), 
		new Attr(formRoot, this, "tmpListMultnr", 275, Cache.c1.t6), 
		new Attr(formRoot, this, "tmpListPath", 276, Cache.c1.t359), new Field__StandardButton(formRoot, this, Cache.c1.f161, 277, 0)};
  }

  public override void buildRef() {
    Attr[] attrRoot = formRoot.attr;
    Section[] nodeRoot = formRoot.node;

    initSubNodeHash();
    // The base setup runs only while buildRef_hasBeenCalled is false. Child linking and the
    // assignments run on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Attributes 274, 275 and 276 become live references to attr359, attr367 and attr373.
    attrRoot[274].setExpr(new VariableAttr(attrRoot[359]));
    attrRoot[275].setExpr(new VariableAttr(attrRoot[367]));
    attrRoot[276].setExpr(new VariableAttr(attrRoot[373]));
    attrRoot[278].setExpr(ValueNothing.valueNothing);
    // Same selection test as elsewhere: whether anything is in attr367 at attr307 + 1.
    attrRoot[279].setExpr(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attrRoot[307]), ValueInt.valueInt1), new VariableAttr(attrRoot[367]))));
    // Locals are numbered by binding order: 0 = attr307 + 1, 1 = attr304, and 2 = an ExprSum over
    // attr359 zipped with attr367, testing ExprFirst against Cache.c14.i6723. If the attr367 entry
    // at local 0 is non-empty and Ask_552 agrees, the inner bind captures locals 3 to 5 from
    // attr367, attr351 and attr353 at that position before DeleteEndlessRow runs. The later
    // DeleteForm calls therefore use values read beforehand. attr2522 and a non-empty local 4 each
    // add one more DeleteForm call. Whichever branch runs, attr1871 is reset to 0 afterwards.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", (Type[])null, 0, new Expr [] {
		new ExprLocBind(new LocBind [] {new LocBind(0, new ExprAddInt(new VariableAttr(attrRoot[307]), ValueInt.valueInt1)), new LocBind(0, new VariableAttr(attrRoot[304])), 
		new LocBind(0, new ExprSum(new ExprForall(new ExprGtInt(new ExprFirst(new VariableLocal(2)), Cache.c14.i6723), ValueInt.valueInt1, 
		new ExprZip(new Expr [] {new VariableAttr(attrRoot[359]), new VariableAttr(attrRoot[367])}), false)))}, 
		new ActionList(new Expr [] {new ExprIf(new ExprAndBool(new ExprNotEmpty(new ExprSelect(new VariableLocal(0), new VariableAttr(attrRoot[367]))), new ExprFun(FunUserDef.Ask_552, Cache.c17.s8397)), 
		new ActionList(new Expr [] {new ExprLocBind(new LocBind [] {new LocBind(0, new ExprSelect(new VariableLocal(0), new VariableAttr(attrRoot[367]))), 
		new LocBind(0, new ExprSelect(new VariableLocal(0), new VariableAttr(attrRoot[351]))), 
		new LocBind(0, new ExprSelect(new VariableLocal(0), new VariableAttr(attrRoot[353])))}, new ActionList(new Expr[] {new ActionAssign(attrRoot[304], new VariableLocal(2), false), 
		new ExprFun(FunUserDef.DebugMsg_11, Cache.c4.s1739, new ExprAddString(Cache.c17.s8398, new ExprInt2String(new VariableLocal(3))), 
		Cache.c17.s8399), new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[] {Cache.c17.s8286, new VariableLocal(3)}, Cache.c4.ta1644), 
		new ExprExtFun("DeleteEndlessRow", Type.typeBool, new Expr[] {ValueInt.valueInt1, Cache.c7.s3153, new VariableAttr(attrRoot[307])}, Cache.c4.ta1734), 
		new ExprIf(new VariableAttr(attrRoot[2522]), new ActionList(new Expr[] {new ExprExtFun("DeleteForm", Type.typeInstanceNo, 
		new Expr[] {Cache.c17.s8288, new VariableLocal(3)}, Cache.c4.ta1644)}), new ActionList(Cache.c2.ea576)), 
		new ExprIf(new ExprNotEmpty(new VariableLocal(4)), new ActionList(new Expr[] {new ExprFun(FunUserDef.DebugMsg_11, Cache.c4.s1739, new ExprAddString(new ExprString2String(new VariableLocal(4)), new ExprInt2String(new VariableLocal(5))), 
		Cache.c17.s8399), new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[] {new VariableLocal(4), new VariableLocal(5)}, Cache.c4.ta1644)}), new ActionList(Cache.c2.ea576)), 
		new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] {new VariableAttr(attrRoot[70])}, Cache.c4.ta1735)}))}), 
		new ActionList(new Expr [] {new ExprIf(new ExprEqqInt(new VariableAttr(attrRoot[1871]), ValueInt.New(1)), new ActionList(new Expr[] {new ExprLocBind(new LocBind(0, new ExprSelect(new VariableLocal(0) , new VariableAttr(attrRoot[367]))), new ActionList(Cache.c2.ea576))}), new ActionList(Cache.c2.ea576))}))})), 
		new ActionAssign(attrRoot[1871], ValueInt.New(0), false)})};
  }
}
