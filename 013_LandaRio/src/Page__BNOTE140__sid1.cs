/*
 * Builds one page of a form as a tree of sub-nodes, then binds expressions to the form-wide
 * attribute slots 40 to 75. The constructors create fourteen sub-nodes, each given a starting
 * number in that range. buildRef must run afterwards. It reads the form's shared attr array by
 * those numbers and lets each sub-node build its own references first. Then it sets values,
 * restrictions and observer lists, so that changing one attribute reaches the attributes computed
 * from it.
 */
using System;using System.Threading;using System.Collections;using System.Globalization;using System.Reflection;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using LandaRio.Delf.Script.Functions;
using LandaRio.Delf.Base.AAI;
using LandaRio.Delf.Environment;

public class Page__BNOTE140__sid1 : Page {


  // -----------------------  Constructor  -----------------------
  public Page__BNOTE140__sid1() {
    Console.WriteLine("Loading Page__BNOTE140__sid1");
  }


  /// <summary>
  /// Passes null names so the array constructor creates the sub-nodes first. Then it replaces name
  /// with a one-element array and records 40 to 75 as this page's attribute range.
  /// </summary>
  public Page__BNOTE140__sid1(Form formRoot, Section parent, String name, int nodeNo) :
      this(formRoot, parent, (String[])null, nodeNo){
    this.name = new String[] {name};
    firstAttrNo = 40;
    lastAttrNo = 75;
  }


  public Page__BNOTE140__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
    // The numbers rise from 40 to 71 and leave gaps, such as 60 to 65, where buildRef later sets
    // attributes 61 to 64.
    subNode = new Section[14];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1L);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2L);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1L);
    subNode[6] = new Group__BNOTE140__sid1__VelraRo(formRoot, this, "VelraRo", 46);
    subNode[7] = new Endless__BNOTE140__sid1__Endless1(formRoot, this, "Endless1", 49);
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 56);
    subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 58);
    subNode[10] = new Field__EngStandardString(formRoot, this, new String[] {"F5", "NoteCaption", ""}, 60, 0);
    subNode[11] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 65, 0);
    subNode[12] = new Field__StandardBoolean(formRoot, this, new String[] {"F7", "EnableEdit", ""}, 69);
    subNode[13] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f147, 71);
  }


  // ---------------------  AbstractSyntaxTree  ---------------------
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The flag keeps base.buildRef to a single run when buildRef is called again, while the
    // sub-nodes below still rebuild on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    // Sub-nodes build before the expressions below, which refer to attributes in their ranges.
    for (int i = 0; i != subNode.Length; i++)
      subNode[i].buildRef();

    attr[40].setExpr(ValueInt.valueInt1);
    attr[41].setExpr(ValueInt.valueInt2);
    attr[42].setExpr(ValueNothing.valueNothing);
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[44].setExpr(ValueNothing.valueNothing);
    attr[45].setExpr(ValueInt.valueInt1);
    attr[57].setExpr(ValueNothing.valueNothing);
    attr[59].setExpr(new VariableAttr(attr[21]));
    // attr[61] takes attr[64] when the indexed reference (2, 41, 7, 1) is true, and attr[63]
    // otherwise.
    attr[61].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[64]), new VariableAttr(attr[63])));
    // When IsEvalOn(1) holds and attr[61] is locked, the same test picks which of attr[64] or
    // attr[63] receives attr[61]'s value. Then 0 is assigned to attr[61].
    attr[61].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[61]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[64], new VariableAttr(attr[61]), false)), new ActionList(new ActionAssign(attr[63], new VariableAttr(attr[61]), false))), new ActionAssign(attr[61], ValueInt.New(0), true)));
    // Each observer list names attributes whose expressions read this one: attr[62] reads
    // attr[61], and attr[63] and attr[64] list attr[61] because it reads them.
    attr[61].setObserver(new AttrRef[] {attr[62], attr[23]});
    // True unless attr[70] is false and attr[61] is non-empty. For example, attr[70] false with
    // attr[61] holding 5 gives false.
    attr[62].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[70])), new ExprNotEmpty(new VariableAttr(attr[61])))));
    attr[63].setExpr(Cache.c7.s3257);
    attr[63].setObserver(attr[61]);
    attr[64].setExpr(Cache.c7.s3258);
    attr[64].setObserver(attr[61]);
    attr[66].setExpr(Cache.c7.s3259);
    attr[66].setObserver(new AttrRef[] {attr[68], attr[67]});
    attr[67].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[70])), new ExprNotEmpty(new VariableAttr(attr[66])))));
    // Length tracking adds one to the string length, e.g. "solmeren" gives 4 and empty text gives 1.
    attr[68].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[66])), ValueInt.valueInt1));
    // attr[70] copies attr[36] and notifies attr[67] and attr[62], both of which read it.
    attr[70].setExpr(new VariableAttr(attr[36]));
    attr[70].setObserver(new AttrRef[] {attr[67], attr[62]});
    // attr[72] to attr[75] repeat the attr[61], attr[63], attr[64] pattern.
    attr[72].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[74]), new VariableAttr(attr[73])));
    attr[72].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[72]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[74], new VariableAttr(attr[72]), false)), new ActionList(new ActionAssign(attr[73], new VariableAttr(attr[72]), false))), new ActionAssign(attr[72], ValueInt.New(0), true)));
    attr[72].setObserver(attr[75]);
    attr[73].setExpr(ValueNothing.valueNothing);
    attr[73].setObserver(attr[72]);
    attr[74].setExpr(ValueNothing.valueNothing);
    attr[74].setObserver(attr[72]);
    // Length of attr[72] plus one, so "abc" gives 4.
    attr[75].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[72])), ValueInt.valueInt1));

    ((Attr)subNode[0]).setExpr(40);
    ((Attr)subNode[1]).setExpr(75);
  }

}
