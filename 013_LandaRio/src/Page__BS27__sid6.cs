/*
 * Builds one page of a form as a node in a tree of sections. The constructors create fifteen child
 * nodes whose attribute numbers fall between 651 and 677. buildRef then wires those numbers into
 * the form-wide attribute table. Construction must come first, because buildRef walks subNode and
 * indexes formRoot.attr with the same numbers. buildRef recurses into every child, then gives each
 * attribute in the range a default or computed expression, and sets decimals and observer links on
 * some of them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS27__sid6 : Page
{
  public Page__BS27__sid6()
  {
     Console.WriteLine("Loading Page__BS27__sid6");
  }

  /// <summary>
  /// The single-name form passes null names to the array constructor, then wraps name in a
  /// one-element array and records the attribute range this page covers.
  /// </summary>
  public Page__BS27__sid6(Form formRoot, Section parent, String name, int nodeNo) 
      : this(formRoot,  parent, (String[])null, nodeNo)
  {
    String[] names1 = new String[]{name};
    this.name = names1;
    firstAttrNo = 651;
    lastAttrNo = 677;
  }

  public Page__BS27__sid6(Form formRoot, Section parent, String[] names, int nodeNo)  
      : base(formRoot,  parent, names, nodeNo)
  {
    // Slot order fixes each child's position, and buildRef later casts slots 0 and 1 to Attr, so
    // those two slots must stay Attr instances.
    subNode = new Section[15];
    subNode[0] = new Attr(formRoot,  this, "FirstAttrNo", 651, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot,  this, "LastAttrNo", 652, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot,  this, "PageIsVisible", 653, Type.typeBool);
    subNode[3] = new Attr(formRoot,  this, "PageIsFocused", 654, Type.typeBool);
    subNode[4] = new Attr(formRoot,  this, "CurrField", 655, Type.typeInt);
    subNode[5] = new Attr(formRoot,  this, "nr", 656, TypeUserDef.tPAGENO(), 6);
    subNode[6] = new Attr(formRoot,  this, "FieldNotes", 657, Cache.c1.t13);
    subNode[7] = new Group__BS27__sid6__ExpGrupp(formRoot,  this, "ExpGrupp", 658);
    subNode[8] = new Field__StandardButton(formRoot,  this, Cache.c1.f14, 663);
    subNode[9] = new Field__StandardCurrency(formRoot,  this, Cache.c1.f310, 665);
    subNode[10] = new Field__StandardButton(formRoot,  this, Cache.c1.f19, 667);
    subNode[11] = new Field__StandardCurrency(formRoot,  this, Cache.c1.f20, 669);
    subNode[12] = new Field__StandardButton(formRoot,  this, Cache.c1.f21, 671, 'a');
    subNode[13] = new Field__StandardCurrency(formRoot,  this, Cache.c1.f23, 674);
    subNode[14] = new Field__StandardCurrency(formRoot,  this, Cache.c1.f24, 676);
  }

  override public void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, but the child loop below runs
    // on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int _i = 0; _i < subNode.Length; _i++) {
      subNode[_i].buildRef();
    }
    // These assignments run after the child loop, so if a child sets an expression on one of these
    // entries, it is replaced here.
    attr[651].setExpr(1);
    attr[652].setExpr(2);
    attr[653].setExpr(ValueNothing.valueNothing);
    attr[654].setExpr(ValueNothing.valueNothing);
    attr[655].setExpr(ValueNothing.valueNothing);
    attr[656].setExpr(6);
    attr[657].setExpr(new ExprList(new Expr[0]));
    attr[664].setExpr(ValueNothing.valueNothing);
    attr[666].setExpr(ValueNothing.valueNothing);
    attr[666].Decimals = 0;
    attr[666].setObserver(attr[431]);
    attr[668].setExpr(ValueNothing.valueNothing);
    // attr[670] is attr[660] multiplied by the user function applied to one cached constant, shown
    // with zero decimals and linked to twelve observers.
    attr[670].setExpr(new ExprMulDouble(new VariableAttr(attr[660]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[]{Cache.c3.i1406})));
    attr[670].Decimals = 0;
    attr[670].setObserver(new AttrRef[]{attr[506], attr[466], attr[490], attr[429], attr[392], attr[482], attr[502], attr[453], attr[386], attr[384], attr[382], attr[390]});
    attr[672].setExpr(ValueNothing.valueNothing);
    // This is true when the indexed reference is false.
    attr[673].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    // When attr[25] is true, the value is the sum of three indexed references; otherwise it is
    // ValueNothing. attr[677] below follows the same pattern with different indices.
    attr[675].setExpr(new ExprIf(new VariableAttr(attr[25]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 407, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(49, 123, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(43, 92, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    attr[675].Decimals = 0;
    attr[675].setObserver(new AttrRef[]{attr[431], attr[222]});
    attr[677].setExpr(new ExprIf(new VariableAttr(attr[25]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(5, 405, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(49, 121, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(43, 90, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    attr[677].Decimals = 0;
    attr[677].setObserver(new AttrRef[]{attr[431], attr[222]});
    ((Attr)subNode[0]).setExpr(651);
    ((Attr)subNode[1]).setExpr(677);
  }
}
