/*
 * Builds one page node of a form tree. The constructors create twelve child nodes: eight
 * attributes, two groups, an endless section and a button field, numbered 2352 to 2378. buildRef
 * then resolves references through formRoot's shared attr and node arrays. It also assembles two
 * event handlers as expression trees and sets starting expressions on the page's attributes. Both
 * handlers depend on the bStop attribute and rewrite one row of the columns held at 2374 and 2376.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__B1123__sid47 : Page
{
  /// <summary>
  /// Only logs the load and creates no child nodes here.
  /// </summary>
  public Page__B1123__sid47() {
    Console.WriteLine("Loading Page__B1123__sid47");
  }
  
  /// <summary>
  /// Chains to the array constructor with null names, so the base receives none. It then wraps the
  /// single name in a one-element array and records the page's attribute range, 2352 to 2378.
  /// </summary>
  public Page__B1123__sid47(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] {name};

    firstAttrNo = 2352;
    lastAttrNo = 2378;
  }
  
  public Page__B1123__sid47(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    
    // The twelve slots are filled in ascending number order, and buildRef calls buildRef on every
    // one of them, so no slot may be left null.
    subNode = new Section [12];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2352, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2353, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2354, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2355, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 2356, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 2357, TypeUserDef.tPAGENO(), 47);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 2358, Cache.c1.t19);
    subNode[7] = new Attr(formRoot, this, "bStop", 2359, Type.typeBool, 1);
    subNode[8] = new Group__B1123__sid47__Forrige(formRoot, this, "Forrige", 2360);
    subNode[9] = new Group__B1123__sid47__Neste(formRoot, this, "Neste", 2363);
    subNode[10] = new Endless__B1123__sid47__Endless1(formRoot, this, "Endless1", 2366);
    subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 2377); // Standard.BitBtn
  }

  /// <summary>
  /// Base setup runs only while buildRef_hasBeenCalled is false, so repeat calls still rebuild the
  /// children and handlers but skip base.buildRef.
  /// </summary>
  public override void buildRef() {
    Attr[] vAttr = formRoot.attr;
    Section[] vNode = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each child resolves its own references after the page's base setup.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    
    // Let r be vAttr[2370] + 1, so 4 gives row 5. evCtrlI binds two locals from GetCountryCtrlI,
    // passing row r of columns 2376 and 2374. When IsEvalOn(1) holds, it sets bStop to 0 and
    // rebuilds both columns over vAttr[2372], putting the bound values in row r and keeping each
    // other row's existing value. It then sets bStop back to 1. Set takes an int and makes the
    // same row-r rewrite from one of two calls: the first when the argument is 3, the second when
    // it is 2, in both cases only while bStop is true.
    eventHandler = new EventHandler[] {
      new EventHandler("evCtrlI", null, 0, new Expr[] {
        new ExprLocBind(new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(vAttr[2370]), ValueInt.valueInt1), new VariableAttr(vAttr[2376])), new ExprSelect(new ExprAddInt(new VariableAttr(vAttr[2370]), ValueInt.valueInt1), new VariableAttr(vAttr[2374])), ValueInt.New(1)}, Cache.c1.ta104)), new ActionList(new Expr[] {new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[] {new ActionAssign(vAttr[2359] , ValueInt.New(0), false), new ActionAssignColumn(vAttr[2376], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(vAttr[2370]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr(vAttr[2376]), new VariableAttr(vAttr[2372]), false), false), new ActionAssignColumn(vAttr[2374], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(vAttr[2370]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr(vAttr[2374]), new VariableAttr(vAttr[2372]), false), false), new ActionAssign(vAttr[2359] , ValueInt.New(1), false)}), new ActionList(Cache.c1.ea12))}))}),
      new EventHandler("Set", new Type [] {Type.typeInt}, 1, new Expr[] {
        new ExprLocBind(new LocBind[] {new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(vAttr[2370]), ValueInt.valueInt1), new VariableAttr(vAttr[2376])), ValueString.valueString0, ValueInt.New(0)}, Cache.c1.ta104)), new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {ValueString.valueString0, new ExprSelect(new ExprAddInt(new VariableAttr(vAttr[2370]), ValueInt.valueInt1), new VariableAttr(vAttr[2374])), ValueInt.New(0)}, Cache.c1.ta104))}, new ActionList(new Expr[] {new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new VariableAttr(vAttr[2359])), new ActionList(new Expr[] {new ActionAssignColumn(vAttr[2376], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(vAttr[2370]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(5)), new VariableAttr(vAttr[2376]), new VariableAttr(vAttr[2372]), false), false), new ActionAssignColumn(vAttr[2374], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(vAttr[2370]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(5)), new VariableAttr(vAttr[2374]), new VariableAttr(vAttr[2372]), false), false)}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new VariableAttr(vAttr[2359])), new ActionList(new Expr[] {new ActionAssignColumn(vAttr[2376], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(vAttr[2370]), ValueInt.valueInt1)), new VariableLocal(3), new VariableLocal(5)), new VariableAttr(vAttr[2376]), new VariableAttr(vAttr[2372]), false), false), new ActionAssignColumn(vAttr[2374], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(vAttr[2370]), ValueInt.valueInt1)), new VariableLocal(4), new VariableLocal(5)), new VariableAttr(vAttr[2374]), new VariableAttr(vAttr[2372]), false), false)}), new ActionList(Cache.c1.ea12))}))}), new ActionList(Cache.c1.ea12))}))})
    };

    // Starting values are FirstAttrNo 1, LastAttrNo 2, nr 47, an empty FieldNotes list and bStop
    // 1, so Set's writes are enabled from the start.
    vAttr[2352].setExpr(1);
    vAttr[2353].setExpr(2);
    vAttr[2354].setExpr(ValueNothing.valueNothing);
    vAttr[2355].setExpr(ValueNothing.valueNothing);
    vAttr[2356].setExpr(ValueNothing.valueNothing);
    vAttr[2357].setExpr(47);
    vAttr[2358].setExpr(new ExprList(new Expr[] {}));
    vAttr[2359].setExpr(1);
    vAttr[2378].setExpr(ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(2352);
    ((Attr)subNode[1]).setExpr(2378);
  }

}
