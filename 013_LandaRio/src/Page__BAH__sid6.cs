/*
 * Builds one page node of a form tree: fourteen children (attributes, three groups, an endless
 * section and two standard buttons), then wires their expressions in buildRef. Attribute numbers
 * run from 672 to 713 and index the shared formRoot.attr array. buildRef must run after
 * construction, since it walks every subNode slot and reads attributes that the children
 * registered. Attribute 679 observes 674 and holds a restriction whose actions refill a count and
 * several columns numbered 695 to 708.
 */
using System;
using LandaRio.Delf.Base;

public class Page__BAH__sid6 : Page
{
  public Page__BAH__sid6()
  {
    // This constructor only logs. It creates no children and sets no attribute range, so buildRef
    // would fail on the null subNode.
    Console.WriteLine("Loading Page__BAH__sid6");
  }

  /// <summary>
  /// Chains to the array constructor with null names, so all children exist before name is replaced
  /// by a one-element array.
  /// </summary>
  public Page__BAH__sid6(Form formRoot, Section parent, string name,
      int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
    // This range covers every attribute this page registers: the child start numbers (680, 684,
    // 691, 694, 709, 711) all fall inside 672 to 713.
    firstAttrNo = 672;
    lastAttrNo = 713;
  }

  public Page__BAH__sid6(Form formRoot, Section parent, string [] names,
      int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The array has a fixed size of 14, and buildRef calls buildRef on each slot, so every index
    // must be filled here.
    subNode = new Section[14];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 672,
        LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 673,
        LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 674,
        LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 675,
        LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 676,
        LandaRio.Delf.Base.Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 677,
        TypeUserDef.tPAGENO(), 6);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 678,
        Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "UppdateringLista", 679,
        LandaRio.Delf.Base.Type.typeBool);
    subNode[8] = new Group__BAH__sid6__G_aTillAnalys(formRoot, this, "GåTillAnalys", 680);
    subNode[9] = new Group__BAH__sid6__SenasteKurser(formRoot, this, "SenasteKurser", 684);
    subNode[10] = new Group__BAH__sid6__UppdaterKurser(formRoot, this, "UppdaterKurser", 691);
    subNode[11] = new Endless__BAH__sid6__Endless1(formRoot, this, "Endless1", 694);
    subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f319, 709);
    subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f99, 711, 'a');
  }

  public override void buildRef()
  {
    Attr [] attr_ = formRoot.attr;
    Section [] node_ = formRoot.node;
    // The hash is built before base.buildRef. The flag keeps the base from running twice when
    // buildRef is called again.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Children resolve their references before this page sets expressions on attributes they own,
    // such as 695 to 708.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    attr_[672].setExpr(1);
    attr_[673].setExpr(2);
    attr_[674].setExpr(ValueNothing.valueNothing);
    // Attribute 679 observes 674, which is also the condition variable of 679's restriction below.
    attr_[674].setObserver((AttrRef) attr_[679]);
    attr_[675].setExpr(ValueNothing.valueNothing);
    attr_[676].setExpr(ValueNothing.valueNothing);
    attr_[677].setExpr(6);
    // An empty expression list gives the notes a defined, empty starting value.
    attr_[678].setExpr(new ExprList(new Expr[0]));
    attr_[679].setExpr(ValueNothing.valueNothing);
    // Each action filters with the same forall: it keeps local 0 when it is below or above zero,
    // so any zero is dropped. Attribute 695 receives the length of the result over attributes 174
    // and 172. Attributes 700 to 708 receive whole columns, each pairing 174 with 172, 176, 190,
    // 192 or 188.
    attr_[679].setRestriction(
          new Restriction(new VariableAttr(attr_[674]),
          new Expr [] { new ActionAssign(attr_[695],
                new ExprLength(new ExprForall(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprOrBool(new ExprLtDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0))), new VariableLocal(1), new VariableAttr(attr_[174]), new VariableAttr(attr_[172]), false)), false),
            new ActionAssignColumn(attr_[700],
              new ExprForall(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprOrBool(new ExprLtDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0))), new VariableLocal(1), new VariableAttr(attr_[174]), new VariableAttr(attr_[172]), false), false),
            new ActionAssignColumn(attr_[702],
              new ExprForall(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprOrBool(new ExprLtDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0))), new VariableLocal(1), new VariableAttr(attr_[174]), new VariableAttr(attr_[176]), false), false),
            new ActionAssignColumn(attr_[704],
              new ExprForall(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprOrBool(new ExprLtDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0))), new VariableLocal(1), new VariableAttr(attr_[174]), new VariableAttr(attr_[190]), false), false),
            new ActionAssignColumn(attr_[706],
              new ExprForall(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprOrBool(new ExprLtDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0))), new VariableLocal(1), new VariableAttr(attr_[174]), new VariableAttr(attr_[192]), false), false),
            new ActionAssignColumn(attr_[708],
              new ExprForall(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprOrBool(new ExprLtDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0))), new VariableLocal(1), new VariableAttr(attr_[174]), new VariableAttr(attr_[188]), false), false)}));
    attr_[710].setExpr(ValueNothing.valueNothing);
    attr_[712].setExpr(ValueNothing.valueNothing);
    // Attribute 713 holds the negation of an indexed reference built from the literals 1, 26, 7
    // and 1.
    attr_[713].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,   26, 7, ValueInt.valueInt1))));
    ((Attr) subNode[0]).setExpr(672);
    ((Attr) subNode[1]).setExpr(713);
  }
}
