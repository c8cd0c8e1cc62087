/*
 * Defines one form page, number 44, as a tree of twelve sub-nodes: attributes, two groups, an
 * endless section and a standard button field. The constructors create the sub-nodes, with
 * attribute numbers in the range 2268–2294. buildRef must run after construction; it links the
 * base page and every child, installs the evCtrlI and Set event handlers, and gives the page
 * attributes their starting expressions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__B1123__sid44 : Page 
{
  /// <summary>
  /// Only writes a load message to the console; no sub-nodes are created.
  /// </summary>
  public Page__B1123__sid44() { 
    Console.WriteLine("Loading Page__B1123__sid44"); 
  }
  /// <summary>
  /// Chains to the array constructor with null names, so the sub-nodes exist first, then stores the
  /// single name as a one-element array and records the attribute range 2268–2294.
  /// </summary>
  public Page__B1123__sid44(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) { 
    String[] tmp = new String[1];
    tmp[0] = name;
    this.name = tmp; 
    firstAttrNo = 2268;
    lastAttrNo  = 2294;
  }

  public Page__B1123__sid44(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
    // Each child gets its own attribute number inside 2268–2294, in ascending order.
    subNode = new Section[12];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2268, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2269, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2270, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2271, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 2272, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 2273, TypeUserDef.tPAGENO(), 44);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 2274, Cache.c1.t19);
    subNode[7] = new Attr(formRoot, this, "bStop", 2275, Type.typeBool, 1);
    subNode[8] = new Group__B1123__sid44__Forrige(formRoot, this, "Forrige", 2276);
    subNode[9] = new Group__B1123__sid44__Neste(formRoot, this, "Neste", 2279);
    subNode[10] = new Endless__B1123__sid44__Endless1(formRoot, this, "Endless1", 2282);
    subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 2293);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base linking to one run, but the children and the handlers below are
    // rebuilt on every call.
    if(!buildRef_hasBeenCalled){
      base.buildRef();
    }
    // Children are linked before the handlers are built, so the attr entries those handlers
    // capture are already in place.
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // evCtrlI calls GetCountryCtrlI with the current rows of columns 2292 and 2290, where the row
    // is attr 2286 plus one, and binds two results. When IsEvalOn(1) holds, it clears bStop,
    // rewrites both columns over attr 2288 rows counted from 1, and sets bStop again. Each rewrite
    // keeps every element except the current row, which gets a result. For example, with attr 2286
    // at 4, only row 5 changes. Otherwise it runs the shared ea12 list.
    eventHandler = new EventHandler[] { new EventHandler("evCtrlI", null, 0, new Expr[] { new ExprLocBind(new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] { new ExprSelect(new ExprAddInt(new VariableAttr(attr[2286]), ValueInt.valueInt1), new VariableAttr(attr[2292])), new ExprSelect(new ExprAddInt(new VariableAttr(attr[2286]), ValueInt.valueInt1), new VariableAttr(attr[2290])), ValueInt.New(1) }, Cache.c1.ta104)),
                                            new ActionList(new Expr[] { new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10), new ActionList(new Expr[] { new ActionAssign(attr[2275], ValueInt.New(0), false), new ActionAssignColumn(attr[2292], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[2286]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr(attr[2292]), new VariableAttr(attr[2288]), false), false), new ActionAssignColumn(attr[2290], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[2286]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr(attr[2290]), new VariableAttr(attr[2288]), false), false), new ActionAssign(attr[2275], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea12)) })) }),
                   new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprLocBind(new LocBind[] { new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] { new ExprSelect(new ExprAddInt(new VariableAttr(attr[2286]), ValueInt.valueInt1), new VariableAttr(attr[2292])), ValueString.valueString0, ValueInt.New(0) }, Cache.c1.ta104)), new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] { ValueString.valueString0, new ExprSelect(new ExprAddInt(new VariableAttr(attr[2286]), ValueInt.valueInt1), new VariableAttr(attr[2290])), ValueInt.New(0) }, Cache.c1.ta104)) },
                                            new ActionList(new Expr[] { new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new VariableAttr(attr[2275])), new ActionList(new Expr[] { new ActionAssignColumn(attr[2292], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[2286]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(5)), new VariableAttr(attr[2292]), new VariableAttr(attr[2288]), false), false), new ActionAssignColumn(attr[2290], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[2286]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(5)), new VariableAttr(attr[2290]), new VariableAttr(attr[2288]), false), false) }),
                                            new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new VariableAttr(attr[2275])), new ActionList(new Expr[] { new ActionAssignColumn(attr[2292], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[2286]), ValueInt.valueInt1)), new VariableLocal(3), new VariableLocal(5)), new VariableAttr(attr[2292]), new VariableAttr(attr[2288]), false), false), new ActionAssignColumn(attr[2290], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[2286]), ValueInt.valueInt1)), new VariableLocal(4), new VariableLocal(5)), new VariableAttr(attr[2290]), new VariableAttr(attr[2288]), false), false) }), new ActionList(Cache.c1.ea12)) })) }), 
                                            new ActionList(Cache.c1.ea12)) })) })
    };
    // Starting values: bStop is 1, so Set reacts from the outset; FieldNotes is an empty list; nr
    // is 44.
    attr[2268].setExpr(1);
    attr[2269].setExpr(2);
    attr[2270].setExpr(ValueNothing.valueNothing);
    attr[2271].setExpr(ValueNothing.valueNothing);
    attr[2272].setExpr(ValueNothing.valueNothing);
    attr[2273].setExpr(44);
    attr[2274].setExpr(new ExprList(new Expr[0]));
    attr[2275].setExpr(1);
    attr[2294].setExpr(ValueNothing.valueNothing);
    ((Attr)(subNode[0])).setExpr(2268);
    ((Attr)(subNode[1])).setExpr(2294);
  }
} 
