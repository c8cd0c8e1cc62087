/*
 * Five Endless subclasses, each laying out one fixed group of child nodes and then wiring them
 * into the form's shared attr and node arrays by hard-coded index. The constructor builds subNode:
 * four integer control attributes (RowCount, MinRows, MaxRows, CurrRow) followed by field nodes,
 * each given a number. buildRef must run after every class in the form is constructed, because it
 * looks up other nodes by number in formRoot.attr and formRoot.node. It sets each attribute's
 * starting expression, its EndlessParent and, for some, Decimals and observers. reEvalOneRow then
 * wakes whatever observes the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Group with five children: four control attributes numbered 153–156 and one string field numbered
/// 157.
/// </summary>
public class Endless__BPR910__sid1__VelraRo__Endless1 : Endless
{
    /// <summary>
    /// Chains to the array constructor with null names, so the base and the child nodes are built
    /// while no name is set; the single name is stored only after that constructor returns.
    /// </summary>
    public      Endless__BPR910__sid1__VelraRo__Endless1(  Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (String[])  null, nodeNo)  { this.name = new string[] {name}; }
    /// <summary>
    /// The numbers passed here must match the indexes used in buildRef, since buildRef reaches the
    /// same attributes through formRoot.attr[153..156] rather than through subNode.
    /// </summary>
    public      Endless__BPR910__sid1__VelraRo__Endless1(  Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)  { subNode = new Section[5];
      subNode[0] = new AttrRowCount(    formRoot, this, "RowCount",  153, Type.typeInt, 1);
      subNode[1] = new Attr(        formRoot, this, "MinRows",  154, Type.typeInt, 1);
      subNode[2] = new Attr(        formRoot, this, "MaxRows",  155, Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(        formRoot, this, "CurrRow",  156, Type.typeInt);
      // The field takes the literal name array and no trailing 0 argument, unlike the fields in
      // the Gruppe classes.
      subNode[4] = new Field__StandardString(formRoot, this, new String[] {"F5", "RowManagerLines", ""},  157); }
    public override void buildRef()  { 
      // Both arrays are owned by formRoot and span the whole form, so indexes here refer to
      // form-wide numbers, not positions in subNode; node is unused below.
      Attr[] attr= formRoot.attr; 
      Section[] node= formRoot.node;
      // Runs on every call, ahead of the base and child buildRef calls.
      initSubNodeHash();
      // When buildRef_hasBeenCalled is already set, the base step is skipped, but the child loop
      // and all assignments below still run again.
      if (!buildRef_hasBeenCalled) base.buildRef();
      // Children are built in constructor order; the casts that follow assume subNode[0..3] are
      // Attr instances, which the constructor guarantees.
      for(int i= 0; i < subNode.Length; i++)  subNode[i].buildRef();
      ((Attr)subNode[0]).EndlessCtrl= true;
      ((Attr)subNode[1]).EndlessCtrl= true;
      ((Attr)subNode[2]).EndlessCtrl= true;
      ((Attr)subNode[3]).EndlessCtrl= true;
      // Starting expressions repeat the constructor defaults: RowCount 1, MinRows 1, MaxRows
      // int.MaxValue. CurrRow is set to valueNothing. Each attribute points back to node 152 cast
      // to Endless, which throws InvalidCastException if that slot holds another type.
      attr[153].setExpr(1);  attr[153].EndlessParent= (Endless)formRoot.node[152];
      attr[154].setExpr(1);  attr[154].EndlessParent= (Endless)formRoot.node[152];
      attr[155].setExpr(int.MaxValue);  attr[155].EndlessParent= (Endless)formRoot.node[152];
      attr[156].setExpr(ValueNothing.valueNothing);  attr[156].EndlessParent= (Endless)formRoot.node[152];
      // Index 158 is the field's number 157 plus one; it is never created in this class and is
      // reached only through the form-wide array.
      attr[158].setExpr(ValueNothing.valueNothing);  attr[158].EndlessParent= (Endless)formRoot.node[152]; }
      /// <summary>
      /// subNode[0] was created as an AttrRowCount, so the cast cannot fail. Waking its observers
      /// is this method's only effect.
      /// </summary>
      public void reEvalOneRow(Env env) { ((Attr)subNode[0]).wakeObservers(env); } 
}
/// <summary>
/// Group with eight children: the four control attributes at 53–56, then three fields at 57, 60 and
/// 63 and an amount field at 66, spaced three apart.
/// </summary>
public class Endless__BPR911__sid1__EndlessGruppe__Endless2 : Endless
{
    public      Endless__BPR911__sid1__EndlessGruppe__Endless2(  Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (String[])  null, nodeNo)  { this.name = new string[] {name}; }
    public      Endless__BPR911__sid1__EndlessGruppe__Endless2(  Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)  { subNode = new Section[8];
      subNode[0] = new AttrRowCount(    formRoot, this, "RowCount",  53, Type.typeInt, 1);
      subNode[1] = new Attr(        formRoot, this, "MinRows",  54, Type.typeInt, 1);
      subNode[2] = new Attr(        formRoot, this, "MaxRows",  55, Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(        formRoot, this, "CurrRow",  56, Type.typeInt);
      // Field names come from fields on Cache.c1, and the extra 0 argument is passed to every
      // field in this block except the last.
      subNode[4] = new Field__StandardString(   formRoot, this, Cache.c1.f146,   57, 0);
      subNode[5] = new Field__StandardCurrency( formRoot, this, Cache.c1.f131,   60, 0);
      subNode[6] = new Field__StandardCurrency( formRoot, this, Cache.c1.f29,   63, 0);
      subNode[7] = new Field__StandardAmount(   formRoot, this, new String[] {"F14", "EndlessRowCount", ""},  66); }
    public override void buildRef()  { 
      Attr[] attr= formRoot.attr; 
      Section[] node= formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) base.buildRef();
      for(int i= 0; i < subNode.Length; i++)  subNode[i].buildRef();
      ((Attr)subNode[0]).EndlessCtrl= true;
      ((Attr)subNode[1]).EndlessCtrl= true;
      ((Attr)subNode[2]).EndlessCtrl= true;
      ((Attr)subNode[3]).EndlessCtrl= true;
      // The control attributes get the same starting values as in the VelraRo group, all parented
      // to node 52.
      attr[53].setExpr(1);  attr[53].EndlessParent= (Endless)formRoot.node[52];
      attr[54].setExpr(1);  attr[54].EndlessParent= (Endless)formRoot.node[52];
      attr[55].setExpr(int.MaxValue);  attr[55].EndlessParent= (Endless)formRoot.node[52];
      attr[56].setExpr(ValueNothing.valueNothing);  attr[56].EndlessParent= (Endless)formRoot.node[52];
      // For each field numbered n, the code configures attr[n+1] and attr[n+2]. For example, the
      // field at 57 gets attr[58] set to valueNothing and attr[59] set to 1.
      attr[58].setExpr(ValueNothing.valueNothing);  attr[58].EndlessParent= (Endless)formRoot.node[52];
      attr[59].setExpr(1);  attr[59].EndlessParent= (Endless)formRoot.node[52];
      attr[61].setExpr(ValueNothing.valueNothing);  attr[61].EndlessParent= (Endless)formRoot.node[52];
      // Both currency fields (numbers 60 and 63) have their n+1 attribute set to valueNothing with
      // Decimals 0.
      attr[61].Decimals= 0;
      // attr[152] and, below, attr[154] lie outside this group's range of 53–67. The observer link
      // connects the currency value to an attribute elsewhere in the form.
      attr[61].setObserver(attr[152]);
      attr[62].setExpr(1);  attr[62].EndlessParent= (Endless)formRoot.node[52];
      attr[64].setExpr(ValueNothing.valueNothing);  attr[64].EndlessParent= (Endless)formRoot.node[52];
      attr[64].Decimals= 0;
      attr[64].setObserver(attr[154]);
      attr[65].setExpr(1);  attr[65].EndlessParent= (Endless)formRoot.node[52];
      // The expression on attr[67] reads from attr[67] itself. When ExprAnythingIn finds something
      // in it, the result is that value plus valueInt1; otherwise it is valueInt1. For example, a
      // held 3 yields 4 and an empty value yields 1. This is the amount field's attribute, which
      // the field name marks as a row counter.
      attr[67].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[67], true)), new ExprAddInt(new VariableAttr(attr[67], true), ValueInt.valueInt1), ValueInt.valueInt1));  attr[67].EndlessParent= (Endless)formRoot.node[52];
      // The counter is registered as an observer through an EndlessInfo wrapper on itself, built
      // with the constant 3.
      attr[67].setObserver(new AttrRef[] {new EndlessInfo(attr[67], 3)}); }
      public void reEvalOneRow(Env env) { ((Attr)subNode[0]).wakeObservers(env); } 
}
/// <summary>
/// Same layout as the Gruppe class above, shifted by 25: control attributes 78–81, fields at 82,
/// 85, 88 and 91, parent node 77.
/// </summary>
public class Endless__BPR911__sid1__EndlessGruppe2__Endless3 : Endless
{
    public      Endless__BPR911__sid1__EndlessGruppe2__Endless3(  Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (String[])  null, nodeNo)  { this.name = new string[] {name}; }
    public      Endless__BPR911__sid1__EndlessGruppe2__Endless3(  Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)  { subNode = new Section[8];
      subNode[0] = new AttrRowCount(    formRoot, this, "RowCount",  78, Type.typeInt, 1);
      subNode[1] = new Attr(        formRoot, this, "MinRows",  79, Type.typeInt, 1);
      subNode[2] = new Attr(        formRoot, this, "MaxRows",  80, Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(        formRoot, this, "CurrRow",  81, Type.typeInt);
      subNode[4] = new Field__StandardString(   formRoot, this, Cache.c1.f68,   82, 0);
      subNode[5] = new Field__StandardCurrency( formRoot, this, Cache.c1.f50,   85, 0);
      subNode[6] = new Field__StandardCurrency( formRoot, this, Cache.c1.f26,   88, 0);
      subNode[7] = new Field__StandardAmount(   formRoot, this, new String[] {"F45", "EndlessRowCount", ""},  91); }
    public override void buildRef()  { 
      Attr[] attr= formRoot.attr; 
      Section[] node= formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) base.buildRef();
      for(int i= 0; i < subNode.Length; i++)  subNode[i].buildRef();
      ((Attr)subNode[0]).EndlessCtrl= true;
      ((Attr)subNode[1]).EndlessCtrl= true;
      ((Attr)subNode[2]).EndlessCtrl= true;
      ((Attr)subNode[3]).EndlessCtrl= true;
      // Each index here is the corresponding Gruppe index plus 25, so renumbering one class does
      // not affect the others.
      attr[78].setExpr(1);  attr[78].EndlessParent= (Endless)formRoot.node[77];
      attr[79].setExpr(1);  attr[79].EndlessParent= (Endless)formRoot.node[77];
      attr[80].setExpr(int.MaxValue);  attr[80].EndlessParent= (Endless)formRoot.node[77];
      attr[81].setExpr(ValueNothing.valueNothing);  attr[81].EndlessParent= (Endless)formRoot.node[77];
      attr[83].setExpr(ValueNothing.valueNothing);  attr[83].EndlessParent= (Endless)formRoot.node[77];
      attr[84].setExpr(1);  attr[84].EndlessParent= (Endless)formRoot.node[77];
      attr[86].setExpr(ValueNothing.valueNothing);  attr[86].EndlessParent= (Endless)formRoot.node[77];
      attr[86].Decimals= 0;
      // Observers are attr[172] and attr[174] here, where the Gruppe class uses 152 and 154; these
      // are not offset by the same 25.
      attr[86].setObserver(attr[172]);
      attr[87].setExpr(1);  attr[87].EndlessParent= (Endless)formRoot.node[77];
      attr[89].setExpr(ValueNothing.valueNothing);  attr[89].EndlessParent= (Endless)formRoot.node[77];
      attr[89].Decimals= 0;
      attr[89].setObserver(attr[174]);
      attr[90].setExpr(1);  attr[90].EndlessParent= (Endless)formRoot.node[77];
      // Same self-referencing counter as the Gruppe class, on attr[92].
      attr[92].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[92], true)), new ExprAddInt(new VariableAttr(attr[92], true), ValueInt.valueInt1), ValueInt.valueInt1));  attr[92].EndlessParent= (Endless)formRoot.node[77];
      attr[92].setObserver(new AttrRef[] {new EndlessInfo(attr[92], 3)}); }
      public void reEvalOneRow(Env env) { ((Attr)subNode[0]).wakeObservers(env); } 
}
/// <summary>
/// Same layout again, based at 102: control attributes 103–106, fields at 107, 110, 113 and 116.
/// </summary>
public class Endless__BPR911__sid1__Group1__Endless4 : Endless
{
    public      Endless__BPR911__sid1__Group1__Endless4(  Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (String[])  null, nodeNo)  { this.name = new string[] {name}; }
    public      Endless__BPR911__sid1__Group1__Endless4(  Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)  { subNode = new Section[8];
      subNode[0] = new AttrRowCount(    formRoot, this, "RowCount",  103, Type.typeInt, 1);
      subNode[1] = new Attr(        formRoot, this, "MinRows",  104, Type.typeInt, 1);
      subNode[2] = new Attr(        formRoot, this, "MaxRows",  105, Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(        formRoot, this, "CurrRow",  106, Type.typeInt);
      subNode[4] = new Field__StandardString(   formRoot, this, Cache.c1.f80,   107, 0);
      subNode[5] = new Field__StandardCurrency( formRoot, this, Cache.c1.f81,   110, 0);
      subNode[6] = new Field__StandardCurrency( formRoot, this, Cache.c1.f82,   113, 0);
      subNode[7] = new Field__StandardAmount(   formRoot, this, new String[] {"F63", "EndlessRowCount", ""},  116); }
    public override void buildRef()  { 
      Attr[] attr= formRoot.attr; 
      Section[] node= formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) base.buildRef();
      for(int i= 0; i < subNode.Length; i++)  subNode[i].buildRef();
      ((Attr)subNode[0]).EndlessCtrl= true;
      ((Attr)subNode[1]).EndlessCtrl= true;
      ((Attr)subNode[2]).EndlessCtrl= true;
      ((Attr)subNode[3]).EndlessCtrl= true;
      // All four control attributes and every field attribute below are parented to node 102.
      attr[103].setExpr(1);  attr[103].EndlessParent= (Endless)formRoot.node[102];
      attr[104].setExpr(1);  attr[104].EndlessParent= (Endless)formRoot.node[102];
      attr[105].setExpr(int.MaxValue);  attr[105].EndlessParent= (Endless)formRoot.node[102];
      attr[106].setExpr(ValueNothing.valueNothing);  attr[106].EndlessParent= (Endless)formRoot.node[102];
      attr[108].setExpr(ValueNothing.valueNothing);  attr[108].EndlessParent= (Endless)formRoot.node[102];
      attr[109].setExpr(1);  attr[109].EndlessParent= (Endless)formRoot.node[102];
      attr[111].setExpr(ValueNothing.valueNothing);  attr[111].EndlessParent= (Endless)formRoot.node[102];
      attr[111].Decimals= 0;
      // The two currency observers are attr[202] and attr[204].
      attr[111].setObserver(attr[202]);
      attr[112].setExpr(1);  attr[112].EndlessParent= (Endless)formRoot.node[102];
      attr[114].setExpr(ValueNothing.valueNothing);  attr[114].EndlessParent= (Endless)formRoot.node[102];
      attr[114].Decimals= 0;
      attr[114].setObserver(attr[204]);
      attr[115].setExpr(1);  attr[115].EndlessParent= (Endless)formRoot.node[102];
      // Counter on attr[117], built the same way as attr[67] and attr[92].
      attr[117].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[117], true)), new ExprAddInt(new VariableAttr(attr[117], true), ValueInt.valueInt1), ValueInt.valueInt1));  attr[117].EndlessParent= (Endless)formRoot.node[102];
      attr[117].setObserver(new AttrRef[] {new EndlessInfo(attr[117], 3)}); }
      public void reEvalOneRow(Env env) { ((Attr)subNode[0]).wakeObservers(env); } 
}
/// <summary>
/// Same five-child layout as the BPR910 VelraRo class, with numbers 127–131.
/// </summary>
public class Endless__BPR911__sid1__VelraRo__Endless1 : Endless
{
    public      Endless__BPR911__sid1__VelraRo__Endless1(  Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (String[])  null, nodeNo)  { this.name = new string[] {name}; }
    public      Endless__BPR911__sid1__VelraRo__Endless1(  Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)  { subNode = new Section[5];
      subNode[0] = new AttrRowCount(    formRoot, this, "RowCount",  127, Type.typeInt, 1);
      subNode[1] = new Attr(        formRoot, this, "MinRows",  128, Type.typeInt, 1);
      subNode[2] = new Attr(        formRoot, this, "MaxRows",  129, Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(        formRoot, this, "CurrRow",  130, Type.typeInt);
      subNode[4] = new Field__StandardString(formRoot, this, new String[] {"F5", "RowManagerLines", ""},  131); }
    public override void buildRef()  { 
      Attr[] attr= formRoot.attr; 
      Section[] node= formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) base.buildRef();
      for(int i= 0; i < subNode.Length; i++)  subNode[i].buildRef();
      ((Attr)subNode[0]).EndlessCtrl= true;
      ((Attr)subNode[1]).EndlessCtrl= true;
      ((Attr)subNode[2]).EndlessCtrl= true;
      ((Attr)subNode[3]).EndlessCtrl= true;
      // Same as the first VelraRo group, numbered from 127 under parent node 126. Only the
      // numbers differ.
      attr[127].setExpr(1);  attr[127].EndlessParent= (Endless)formRoot.node[126];
      attr[128].setExpr(1);  attr[128].EndlessParent= (Endless)formRoot.node[126];
      attr[129].setExpr(int.MaxValue);  attr[129].EndlessParent= (Endless)formRoot.node[126];
      attr[130].setExpr(ValueNothing.valueNothing);  attr[130].EndlessParent= (Endless)formRoot.node[126];
      // attr[132] is the field's number 131 plus one, matching the 157/158 pairing in the first
      // class.
      attr[132].setExpr(ValueNothing.valueNothing);  attr[132].EndlessParent= (Endless)formRoot.node[126]; }
      /// <summary>
      /// Same as the other reEvalOneRow methods: it wakes the observers of this group's RowCount
      /// attribute.
      /// </summary>
      public void reEvalOneRow(Env env) { ((Attr)subNode[0]).wakeObservers(env); } 
}
