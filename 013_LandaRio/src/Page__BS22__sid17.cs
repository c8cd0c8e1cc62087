/*
 * Defines a page over slots 1251 to 1275 that adds a group, five percent fields and two buttons to
 * the standard page attributes. buildRef binds four percent values to other attributes and caps
 * each one at Cache.c1.f58. It derives attr[1268] as their sum. Each summed value lists attr[1268]
 * among its observers, so the total follows their changes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS22__sid17 : Page {
  public Page__BS22__sid17() { Console.WriteLine("Loading Page__BS22__sid17"); }
  public Page__BS22__sid17(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) { 
 this.name = new String[]{name};
 firstAttrNo = 1251;
 lastAttrNo = 1275;
  }
  /// <summary>
  /// Children are created in slot order. Each field gets its first slot, and buildRef addresses the
  /// slots between them.
  /// </summary>
  public Page__BS22__sid17(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[15];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1251, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1252, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1253, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1254, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 1255, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 1256, TypeUserDef.tPAGENO(), 17 );
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 1257, Cache.c1.t19 );
    subNode[7] = new Group__BS22__sid17__GruppF8(formRoot, this, "GruppF8", 1258);
    subNode[8] = new Field__StandardPercent(formRoot, this, Cache.c1.f20, 1261);
    subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f22, 1263);
    subNode[10] = new Field__StandardPercent(formRoot, this, Cache.c1.f45, 1265);
    subNode[11] = new Field__StandardPercent(formRoot, this, Cache.c1.f23, 1267);
    subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f96, 1269);
    subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f77, 1271, 'a');
    subNode[14] = new Field__StandardPercent(formRoot, this, Cache.c1.f78, 1274);
  }
  public override void buildRef () {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
  // Child references are rebuilt before any expression below is assigned.
  if(buildRef_hasBeenCalled) {}else{ base.buildRef(); }
      for(int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }
    attr[1251].setExpr(1);
    attr[1252].setExpr(2);
    attr[1253].setExpr(ValueNothing.valueNothing);
    attr[1254].setExpr(ValueNothing.valueNothing);
    attr[1255].setExpr(ValueNothing.valueNothing);
    attr[1256].setExpr(17);
    attr[1257].setExpr(new ExprList( new Expr[0]));
    // attr[1262] starts as a reference to attr[43], with Decimals set to 5.
    attr[1262].setExpr(new VariableAttr(attr[43]));
    attr[1262].Decimals = 5;
    // The condition holds when the attribute has a value above Cache.c1.f58. Its actions call the
    // external Msg function and assign f58 back, capping the value. Slots 1264, 1266, 1268 and
    // 1275 repeat this rule.
    attr[1262].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1262]))), new ExprGtDouble(new VariableAttr(attr[1262]), Cache.c1.f58)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s59, Cache.c1.s60, ValueString.valueString0}, Cache.c1.ta32 ), new ActionAssign(attr[1262], Cache.c1.f58, false)}));
    // These attributes are notified when the value changes. attr[1268] is also in the lists for
    // 1264, 1266 and 1275.
    attr[1262].setObserver(new AttrRef[]{attr[370], attr[1064], attr[1029], attr[336], attr[1268], attr[417], attr[307], attr[419], attr[354], attr[855]});
    attr[1264].setExpr(new VariableAttr(attr[44]));
    attr[1264].Decimals = 5;
    attr[1264].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1264]))), new ExprGtDouble(new VariableAttr(attr[1264]), Cache.c1.f58)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s59, Cache.c1.s60, ValueString.valueString0}, Cache.c1.ta32 ), new ActionAssign(attr[1264], Cache.c1.f58, false)}));
    attr[1264].setObserver(new AttrRef[]{attr[370], attr[336], attr[1268], attr[902]});
    attr[1266].setExpr(new VariableAttr(attr[45]));
    attr[1266].Decimals = 5;
    attr[1266].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1266]))), new ExprGtDouble(new VariableAttr(attr[1266]), Cache.c1.f58)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s59, Cache.c1.s60, ValueString.valueString0}, Cache.c1.ta32 ), new ActionAssign(attr[1266], Cache.c1.f58, false)}));
    attr[1266].setObserver(new AttrRef[]{attr[370], attr[336], attr[1268], attr[908]});
    // Sum of the four percent values: with 10, 20, 30 and 40 in 1262, 1264, 1266 and 1275 it gives
    // 100. A total above f58 gets the same cap as its parts.
    attr[1268].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1262]), new VariableAttr(attr[1264])), new VariableAttr(attr[1266])), new VariableAttr(attr[1275])));
    attr[1268].Decimals = 5;
    attr[1268].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1268]))), new ExprGtDouble(new VariableAttr(attr[1268]), Cache.c1.f58)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s59, Cache.c1.s60, ValueString.valueString0}, Cache.c1.ta32 ), new ActionAssign(attr[1268], Cache.c1.f58, false)}));
    // The total reports its changes to a single observer, attr[125].
    attr[1268].setObserver(attr[125]);
    // Both button slots start with no value.
    attr[1270].setExpr(ValueNothing.valueNothing);
    attr[1272].setExpr(ValueNothing.valueNothing);
    // Negates a value reached through an indexed reference rather than a direct attr entry.
    attr[1273].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1))));
    // attr[1275] mirrors attr[39] and is capped like the others. Its observers include the total
    // at 1268.
    attr[1275].setExpr(new VariableAttr(attr[39]));
    attr[1275].Decimals = 5;
    attr[1275].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1275]))), new ExprGtDouble(new VariableAttr(attr[1275]), Cache.c1.f58)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s59, Cache.c1.s60, ValueString.valueString0}, Cache.c1.ta32 ), new ActionAssign(attr[1275], Cache.c1.f58, false)}));
    attr[1275].setObserver(new AttrRef[]{attr[1268], attr[916], attr[914]});
    ((Attr)subNode[0]).setExpr(1251);
    ((Attr)subNode[1]).setExpr(1275);
  }
}
