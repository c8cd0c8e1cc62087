/*
 * Defines a repeating form section: the constructors create its twelve child nodes, and buildRef
 * then wires the form-wide attributes those children own to their defaults, formulas and observer
 * lists. buildRef looks attributes up by number in formRoot.attr and gives each one
 * formRoot.node[5002] as its repeating parent. The EndlessInfo entries in each observer list point
 * at the attributes whose formulas read the observed one, so a formula change needs a matching
 * observer change. reEvalOneRow later re-triggers the dependents of the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1030__sid9__Post3112__2__Endless29: Endless
{
  /// <summary>
  /// Passes a null name array so the main constructor builds the children, then replaces it with a
  /// one-element array holding the single name.
  /// </summary>
  public Endless__B1030__sid9__Post3112__2__Endless29 (Form formRoot, Section parent, String name, int nodeNo): this (formRoot, parent, (String[]) null, nodeNo)
  {
    this.name = new String [] {name};
  }

  public Endless__B1030__sid9__Post3112__2__Endless29 (Form formRoot, Section parent, String[] names, int nodeNo): base (formRoot, parent, names, nodeNo)
  {
    subNode = new Section[12];
    // RowCount and MinRows default to 1 and MaxRows to Int32.MaxValue; CurrRow gets no default.
    subNode[0] = new AttrRowCount (formRoot, this, "RowCount", 5003, Type.typeInt, 1);
    subNode[1] = new Attr (formRoot, this, "MinRows", 5004, Type.typeInt, 1);
    subNode[2] = new Attr (formRoot, this, "MaxRows", 5005, Type.typeInt,   Int32.MaxValue);
    subNode[3] = new Attr (formRoot, this, "CurrRow", 5006, Type.typeInt);
    subNode[4] = new Field__StandardAmount (formRoot, this, Cache.c3.f1238, 5007);
    subNode[5] = new Field__StandardBoolean (formRoot, this, Cache.c3.f1239, 5009);
    subNode[6] = new Field__StandardBoolean (formRoot, this, Cache.c4.f1584, 5011, 0);
    subNode[7] = new Field__StandardBoolean (formRoot, this, Cache.c4.f1585, 5014, 0);
    subNode[8] = new Field__StandardString (formRoot, this, Cache.c3.f1247, 5017);
    subNode[9] = new Field__StandardCurrency (formRoot, this, new String[] {"F287", "", "20967"}, 5019, 0);
    subNode[10] = new Field__StandardCurrency (formRoot, this, new String[] {"F288", "", "20968"}, 5022);
    subNode[11] = new Field__StandardString (formRoot, this, Cache.c1.f471, 5024);
  }

  public override void buildRef ()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash ();
    // The flag keeps the base wiring from running again, but the children and formulas below are
    // rewired on every call.
    if(!buildRef_hasBeenCalled)
      base.buildRef ();
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef ();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // Repeats the constructor defaults: 5003 and 5004 start at 1, 5005 at Int32.MaxValue, and 5006
    // is empty.
    attr[5003].setExpr (1);
    attr[5003].EndlessParent = formRoot.node[5002] as Endless;

    attr[5004].setExpr (1);
    attr[5004].EndlessParent = formRoot.node[5002] as Endless;

    attr[5005].setExpr (Int32.MaxValue);
    attr[5005].EndlessParent = formRoot.node[5002] as Endless;

    attr[5006].setExpr (ValueNothing.valueNothing);
    attr[5006].EndlessParent = formRoot.node[5002] as Endless;

    // Self-referencing counter: if 5008 already holds a value it becomes that value plus 1,
    // otherwise 1. For example, 4 becomes 5 and empty becomes 1.
    attr[5008].setExpr (new ExprIf (new ExprAnythingIn (new VariableAttr (attr[5008], true)), new ExprAddInt (new VariableAttr (attr[5008], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[5008].EndlessParent = formRoot.node[5002] as Endless;
    attr[5008].setObserver (new AttrRef[] {new AttrRefWithSelection (113, 760, 2, 7), new EndlessInfo (attr[5008], 3)});

    // 5010 is true when 5023 is not empty. 5013 negates it, 5016 copies it, and 5021 and 5025 also
    // read it.
    attr[5010].setExpr (new ExprNotEmpty (new VariableAttr (attr[5023], false)));
    attr[5010].EndlessParent = formRoot.node[5002] as Endless;
    attr[5010].setObserver (new AttrRef[] {new EndlessInfo (attr[5025], 2), new EndlessInfo (attr[5021], 2), new EndlessInfo (attr[5016], 2), new EndlessInfo (attr[5013], 2)});

    attr[5012].setExpr (0);
    attr[5012].EndlessParent = formRoot.node[5002] as Endless;

    attr[5013].setExpr (new ExprNot (new VariableAttr (attr[5010], false)));
    attr[5013].EndlessParent = formRoot.node[5002] as Endless;

    attr[5015].setExpr (0);
    attr[5015].EndlessParent = formRoot.node[5002] as Endless;
    attr[5015].setObserver (new EndlessInfo (attr[5021], 2));

    attr[5016].setExpr (new VariableAttr (attr[5010], false));
    attr[5016].EndlessParent = formRoot.node[5002] as Endless;

    attr[5018].setExpr (ValueNothing.valueNothing);
    attr[5018].EndlessParent = formRoot.node[5002] as Endless;

    // 5020 copies 5023 and, like 5023, shows zero decimals.
    attr[5020].setExpr (new VariableAttr (attr[5023], false));
    attr[5020].EndlessParent = formRoot.node[5002] as Endless;
    attr[5020].Decimals = 0;
    attr[5020].setObserver (new AttrRef[] {new AttrRefWithSelection (113, 760, 2, 7), new EndlessInfo (attr[5025], 2), attr[6480]});

    // True when 5010 is false or 5015 is true. For example, an empty 5023 makes 5010 false, so
    // 5021 is true whatever 5015 holds.
    attr[5021].setExpr (new ExprOrBool (new ExprNot (new VariableAttr (attr[5010], false)), new VariableAttr (attr[5015], false)));
    attr[5021].EndlessParent = formRoot.node[5002] as Endless;

    attr[5023].setExpr (ValueNothing.valueNothing);
    attr[5023].EndlessParent = formRoot.node[5002] as Endless;
    attr[5023].Decimals = 0;
    attr[5023].setObserver (new AttrRef[] {new AttrRefWithSelection (131, 757, 2, 7), attr[6518], new EndlessInfo (attr[5025], 2), new EndlessInfo (attr[5010], 2), new EndlessInfo (attr[5020], 2)});

    // Binds three locals in order. Local 0 picks one of two cached strings depending on attribute
    // 191, local 1 copies it, and local 2 is a substring of local 1 whose arguments are 1 and
    // local 1's length minus 2. GetLine runs on local 2 only when 5020 or 5023 is not empty or
    // 5010 is true; otherwise the value is empty.
    attr[5025].setExpr (new ExprLocBind (
    new LocBind[] {new LocBind (0, new ExprIf ((Expr)new VariableAttr (attr[191]), Cache.c4.s1586, Cache.c4.s1587)), new LocBind (0, new VariableLocal (0)), new LocBind (0, new ExprSubstring ((Expr)new VariableLocal (1), (Expr)ValueInt.valueInt1, (Expr)new ExprSubInt ((Expr)new ExprStringLength ((Expr)new VariableLocal (1)), (Expr)ValueInt.valueInt2)))}
,
    new ExprIf (new ExprOrBool (new ExprNotEmpty (new VariableAttr (attr[5020], false)), new ExprOrBool (new ExprNotEmpty (new VariableAttr (attr[5023], false)), new VariableAttr (attr[5010], false))), new ExprExtFun ("GetLine", Type.typeString, new Expr[] {new VariableLocal (2), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
    attr[5025].EndlessParent = formRoot.node[5002] as Endless;
  }

  /// <summary>
  /// Wakes the observers of the row-count attribute in the given environment so that its dependents
  /// react to it.
  /// </summary>
  public void reEvalOneRow (Env env)
  {
    ((Attr)subNode[0]).wakeObservers (env);
  }
}
