/*
 * Four repeating-row section classes that each set up their child sections and then wire the
 * form's shared attribute table. Each constructor fills subNode with four control attributes
 * (RowCount, MinRows, MaxRows, CurrRow) followed by field sections, and gives each one a fixed
 * slot number. buildRef runs after construction. It builds the subnode hash, runs the base
 * buildRef at most once, and lets every subnode resolve its own references. It then flags the four
 * control attributes and assigns expressions, parent links, restrictions and observers directly in
 * formRoot.attr by slot number. The numbers used in a constructor and those indexed in its
 * buildRef must agree, because buildRef reaches the attributes through formRoot.attr and not
 * through subNode.
 */
using LandaRio.Delf.Base;

public class Endless__BFNODK04A__sid1__velraRo__Endless1 : Endless
{
  /// <summary>
  /// The single-name form chains to the array constructor with null names, so the base constructor
  /// never sees the name. Only afterwards is name replaced by a one-element array holding it.
  /// </summary>
  public Endless__BFNODK04A__sid1__velraRo__Endless1(Form formRoot, Section parent,string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] newnames={name};
    this.name=newnames;
  }

  public Endless__BFNODK04A__sid1__velraRo__Endless1(Form formRoot, Section parent,string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo)
  {
    // The order is fixed: buildRef casts slots 0 to 3 to Attr, so only Attr-derived sections can
    // sit there. The control attributes use slots 50 to 53 and the field uses slot 54.
    subNode=new Section[5];
    subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1);
    subNode[1]=new Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1);
    subNode[2]=new Attr(formRoot, this, "MaxRows", 52, Type.typeInt, int.MaxValue);
    subNode[3]=new Attr(formRoot, this, "CurrRow", 53, Type.typeInt);
    subNode[4]=new Field__StandardString(formRoot, this, new string[]{"F3","RowManagerLines",""}, 54);
  }

  /// <summary>
  /// The subnode hash is built first on every call. Base references are built only on the first
  /// call, guarded by buildRef_hasBeenCalled. Subnodes are rebuilt on each call.
  /// </summary>
  public override void buildRef()
  {
    Attr[] A=formRoot.attr;
    Section[] N=formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0; i<subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl=true;
    ((Attr)subNode[1]).EndlessCtrl=true;
    ((Attr)subNode[2]).EndlessCtrl=true;
    ((Attr)subNode[3]).EndlessCtrl=true;
    A[50].setExpr(1);
    // Casts node 49 to Endless. If that slot holds another Section type, the cast throws
    // InvalidCastException.
    A[50].EndlessParent=(Endless)formRoot.node[49];
    A[51].setExpr(1);
    A[51].EndlessParent=(Endless)formRoot.node[49];
    A[52].setExpr(int.MaxValue);
    A[52].EndlessParent=(Endless)formRoot.node[49];
    A[53].setExpr(ValueNothing.valueNothing);
    A[53].EndlessParent=(Endless)formRoot.node[49];
    // A[55] is wired here even though no subnode was created with number 55; it is reached only by
    // its index in formRoot.attr.
    A[55].setExpr(ValueNothing.valueNothing);
    A[55].EndlessParent=(Endless)formRoot.node[49];
  } // buildRef
  
  /// <summary>
  /// Re-evaluation goes through the RowCount attribute in slot 0, which wakes whatever observes it.
  /// </summary>
  public void reEvalOneRow(Env env) { ((Attr)subNode[0]).wakeObservers(env); }
} // class Endless__BFNODK04A__sid1__velraRo__Endless1

public class Endless__BFNODK04C__sid1__HiddenEndl__Endless3 : Endless
{
  public Endless__BFNODK04C__sid1__HiddenEndl__Endless3(Form formRoot, Section parent,string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] newnames={name};
    this.name=newnames;
  }

  public Endless__BFNODK04C__sid1__HiddenEndl__Endless3(Form formRoot, Section parent,string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo)
  {
    // The field slots are 70, 74, 76, 78 and 80. The gaps between them are the attribute slots 71
    // to 73, 75, 77, 79 and 81 that buildRef wires below.
    subNode=new Section[9];
    subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 66, Type.typeInt, 1);
    subNode[1]=new Attr(formRoot, this, "MinRows", 67, Type.typeInt, 1);
    subNode[2]=new Attr(formRoot, this, "MaxRows", 68, Type.typeInt, int.MaxValue);
    subNode[3]=new Attr(formRoot, this, "CurrRow", 69, Type.typeInt);
    // The field definitions come from Cache.c1 and are not built inline, unlike the string-array
    // names in the other classes.
    subNode[4]=new Field__EngStandardString(formRoot, this, Cache.c1.f43, 70);
    subNode[5]=new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 74);
    subNode[6]=new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 76);
    subNode[7]=new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 78);
    subNode[8]=new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 80);
  }

  public override void buildRef()
  {
    Attr[] A=formRoot.attr;
    Section[] N=formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0; i<subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl=true;
    ((Attr)subNode[1]).EndlessCtrl=true;
    ((Attr)subNode[2]).EndlessCtrl=true;
    ((Attr)subNode[3]).EndlessCtrl=true;
    A[66].setExpr(1);
    A[66].EndlessParent=(Endless)formRoot.node[65];
    A[67].setExpr(1);
    A[67].EndlessParent=(Endless)formRoot.node[65];
    A[68].setExpr(int.MaxValue);
    A[68].EndlessParent=(Endless)formRoot.node[65];
    A[69].setExpr(ValueNothing.valueNothing);
    A[69].EndlessParent=(Endless)formRoot.node[65];
    // A[71] takes A[73] when the attribute reached through AttrRefWithIndex(2, 41, 7, 1) is true,
    // and A[72] otherwise.
    A[71].setExpr(new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), // index
        new LandaRio.Delf.Base.VariableAttr(A[73], false),
        new LandaRio.Delf.Base.VariableAttr(A[72], false)
      )
      );
    A[71].EndlessParent=(Endless)formRoot.node[65];
    // The restriction fires when IsEvalOn(1) is true and A[71] is locked. Its actions first copy
    // A[71] into A[73] or A[72], using the same condition as the expression above, and then set
    // A[71] to 0. For example, if the condition is true and A[71] holds 5, A[73] becomes 5 and
    // then A[71] becomes 0. Swapping the two actions would store 0 instead.
    A[71].setRestriction(new Restriction(
                   new LandaRio.Delf.Base.ExprAndBool(
                     new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
                     new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(A[71], false))
                   ),
                   new Expr[]{
                              new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), // index
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(A[73], new LandaRio.Delf.Base.VariableAttr(A[71], false), false)}),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(A[72], new LandaRio.Delf.Base.VariableAttr(A[71], false), false)})
      )
      
                              , new LandaRio.Delf.Base.ActionAssign(A[71], ValueInt.New(0), true)})
      );
    A[72].setExpr(ValueNothing.valueNothing);
    A[72].EndlessParent=(Endless)formRoot.node[65];
    // Both of A[71]'s source attributes get the same EndlessInfo on A[71] as observer, which links
    // each of them to the attribute whose expression reads it.
    A[72].setObserver(new EndlessInfo(A[71], 2));
    A[73].setExpr(ValueNothing.valueNothing);
    A[73].EndlessParent=(Endless)formRoot.node[65];
    A[73].setObserver(new EndlessInfo(A[71], 2));
    A[75].setExpr(ValueNothing.valueNothing);
    A[75].EndlessParent=(Endless)formRoot.node[65];
    // Each currency attribute here is set to zero decimals and gets one observer slot outside this
    // section: 181, 194, 196 or 198.
    A[75].Decimals = 0;
    A[75].setObserver(A[181]);
    A[77].setExpr(ValueNothing.valueNothing);
    A[77].EndlessParent=(Endless)formRoot.node[65];
    A[77].Decimals = 0;
    A[77].setObserver(A[194]);
    A[79].setExpr(ValueNothing.valueNothing);
    A[79].EndlessParent=(Endless)formRoot.node[65];
    A[79].Decimals = 0;
    A[79].setObserver(A[196]);
    A[81].setExpr(ValueNothing.valueNothing);
    A[81].EndlessParent=(Endless)formRoot.node[65];
    A[81].Decimals = 0;
    A[81].setObserver(A[198]);
  } // buildRef
  
  public void reEvalOneRow(Env env) { ((Attr)subNode[0]).wakeObservers(env); }
} // class Endless__BFNODK04C__sid1__HiddenEndl__Endless3

public class Endless__BFNODK04C__sid1__velraRo__Endless1 : Endless
{
  public Endless__BFNODK04C__sid1__velraRo__Endless1(Form formRoot, Section parent,string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] newnames={name};
    this.name=newnames;
  }

  public Endless__BFNODK04C__sid1__velraRo__Endless1(Form formRoot, Section parent,string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo)
  {
    // Same layout as the BFNODK04A class, shifted to slots 84 to 88, with node 83 used as the
    // parent.
    subNode=new Section[5];
    subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 84, Type.typeInt, 1);
    subNode[1]=new Attr(formRoot, this, "MinRows", 85, Type.typeInt, 1);
    subNode[2]=new Attr(formRoot, this, "MaxRows", 86, Type.typeInt, int.MaxValue);
    subNode[3]=new Attr(formRoot, this, "CurrRow", 87, Type.typeInt);
    subNode[4]=new Field__StandardString(formRoot, this, new string[]{"F3","RowManagerLines",""}, 88);
  }

  public override void buildRef()
  {
    Attr[] A=formRoot.attr;
    Section[] N=formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0; i<subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl=true;
    ((Attr)subNode[1]).EndlessCtrl=true;
    ((Attr)subNode[2]).EndlessCtrl=true;
    ((Attr)subNode[3]).EndlessCtrl=true;
    A[84].setExpr(1);
    A[84].EndlessParent=(Endless)formRoot.node[83];
    A[85].setExpr(1);
    A[85].EndlessParent=(Endless)formRoot.node[83];
    A[86].setExpr(int.MaxValue);
    A[86].EndlessParent=(Endless)formRoot.node[83];
    A[87].setExpr(ValueNothing.valueNothing);
    A[87].EndlessParent=(Endless)formRoot.node[83];
    // As in the other two-field layout, slot 89 is wired here without a matching subnode of that
    // number.
    A[89].setExpr(ValueNothing.valueNothing);
    A[89].EndlessParent=(Endless)formRoot.node[83];
  } // buildRef
  
  public void reEvalOneRow(Env env) { ((Attr)subNode[0]).wakeObservers(env); }
} // class Endless__BFNODK04C__sid1__velraRo__Endless1

public class Endless__BFNODK04C__sid1__Saldo__Endless2 : Endless
{
  public Endless__BFNODK04C__sid1__Saldo__Endless2(Form formRoot, Section parent,string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] newnames={name};
    this.name=newnames;
  }

  public Endless__BFNODK04C__sid1__Saldo__Endless2(Form formRoot, Section parent,string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo)
  {
    // These field constructors take an extra trailing 0 that the Endless3 class does not pass.
    // Slot 111 uses an inline name array.
    subNode=new Section[8];
    subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 96, Type.typeInt, 1);
    subNode[1]=new Attr(formRoot, this, "MinRows", 97, Type.typeInt, 1);
    subNode[2]=new Attr(formRoot, this, "MaxRows", 98, Type.typeInt, int.MaxValue);
    subNode[3]=new Attr(formRoot, this, "CurrRow", 99, Type.typeInt);
    subNode[4]=new Field__EngStandardString(formRoot, this, Cache.c1.f146, 100, 0);
    subNode[5]=new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 105, 0);
    subNode[6]=new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 108, 0);
    subNode[7]=new Field__StandardAmount(formRoot, this, new string[]{"F14","EndlessRowCount",""}, 111);
  }

  public override void buildRef()
  {
    Attr[] A=formRoot.attr;
    Section[] N=formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0; i<subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl=true;
    ((Attr)subNode[1]).EndlessCtrl=true;
    ((Attr)subNode[2]).EndlessCtrl=true;
    ((Attr)subNode[3]).EndlessCtrl=true;
    A[96].setExpr(1);
    A[96].EndlessParent=(Endless)formRoot.node[95];
    A[97].setExpr(1);
    A[97].EndlessParent=(Endless)formRoot.node[95];
    A[98].setExpr(int.MaxValue);
    A[98].EndlessParent=(Endless)formRoot.node[95];
    A[99].setExpr(ValueNothing.valueNothing);
    A[99].EndlessParent=(Endless)formRoot.node[95];
    // Same select-and-restrict pattern as the Endless3 class, moved to A[101] with sources A[104]
    // and A[103]. When the restriction fires, A[101]'s value is written back into whichever source
    // the condition picks, and then A[101] is reset to 0.
    A[101].setExpr(new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), // index
        new LandaRio.Delf.Base.VariableAttr(A[104], false),
        new LandaRio.Delf.Base.VariableAttr(A[103], false)
      )
      );
    A[101].EndlessParent=(Endless)formRoot.node[95];
    A[101].setRestriction(new Restriction(
                   new LandaRio.Delf.Base.ExprAndBool(
                     new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
                     new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(A[101], false))
                   ),
                   new Expr[]{
                              new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), // index
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(A[104], new LandaRio.Delf.Base.VariableAttr(A[101], false), false)}),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(A[103], new LandaRio.Delf.Base.VariableAttr(A[101], false), false)})
      )
      
                              , new LandaRio.Delf.Base.ActionAssign(A[101], ValueInt.New(0), true)})
      );
    // A[102], A[107] and A[110] are each fixed to the constant 1 and get no observer.
    A[102].setExpr(1);
    A[102].EndlessParent=(Endless)formRoot.node[95];
    A[103].setExpr(ValueNothing.valueNothing);
    A[103].EndlessParent=(Endless)formRoot.node[95];
    // Each of these observer arrays lists three references. Besides the section-local reference,
    // A[64] and the same AttrRefWithSelection(12, 64, 2, 7) appear in all four arrays for A[103],
    // A[104], A[106] and A[109].
    A[103].setObserver(new AttrRef[]{new EndlessInfo(A[101], 2), A[64], new LandaRio.Delf.Base.AttrRefWithSelection(12, 64, 2, 7)});
    A[104].setExpr(ValueNothing.valueNothing);
    A[104].EndlessParent=(Endless)formRoot.node[95];
    A[104].setObserver(new AttrRef[]{new EndlessInfo(A[101], 2), A[64], new LandaRio.Delf.Base.AttrRefWithSelection(12, 64, 2, 7)});
    A[106].setExpr(ValueNothing.valueNothing);
    A[106].EndlessParent=(Endless)formRoot.node[95];
    A[106].Decimals = 0;
    // A[106] and A[109] are observed by A[130] and A[132] in place of an EndlessInfo. They also
    // get zero decimals, like the currency fields in the Endless3 class.
    A[106].setObserver(new AttrRef[]{A[130], A[64], new LandaRio.Delf.Base.AttrRefWithSelection(12, 64, 2, 7)});
    A[107].setExpr(1);
    A[107].EndlessParent=(Endless)formRoot.node[95];
    A[109].setExpr(ValueNothing.valueNothing);
    A[109].EndlessParent=(Endless)formRoot.node[95];
    A[109].Decimals = 0;
    A[109].setObserver(new AttrRef[]{A[132], A[64], new LandaRio.Delf.Base.AttrRefWithSelection(12, 64, 2, 7)});
    A[110].setExpr(1);
    A[110].EndlessParent=(Endless)formRoot.node[95];
    // A[112] reads itself. If ExprAnythingIn finds a value, the result is that value plus 1;
    // otherwise it is 1. For example, a stored 3 gives 4, and an empty attribute gives 1.
    A[112].setExpr(new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(A[112], true)
        ), // cond
        new LandaRio.Delf.Base.ExprAddInt(
        new LandaRio.Delf.Base.VariableAttr(A[112], true),
        ValueInt.valueInt1
      ),
        ValueInt.valueInt1 // else
      )
      );
    A[112].EndlessParent=(Endless)formRoot.node[95];
    // A[112] is registered as its own observer through an EndlessInfo with 3, where the other
    // EndlessInfo entries in this file use 2.
    A[112].setObserver(new AttrRef[]{new EndlessInfo(A[112], 3)});
  } // buildRef
  
  /// <summary>
  /// Same as in the other classes: the RowCount attribute in slot 0 wakes its observers for the
  /// given env.
  /// </summary>
  public void reEvalOneRow(Env env) { ((Attr)subNode[0]).wakeObservers(env); }
} // class Endless__BFNODK04C__sid1__Saldo__Endless2
