/*
 * Defines five row-group subclasses of Endless. Each constructor fills a fixed subNode array with
 * four control attributes (RowCount, MinRows, MaxRows, CurrRow) followed by field sections, and
 * each child is given a number in the form's shared tables. buildRef runs the base setup once,
 * then recurses into every child and flags the four control attributes. Through formRoot.attr it
 * then gives each numbered entry an expression and the same EndlessParent node. The constructor
 * must run first, since buildRef walks subNode. reEvalOneRow passes an Env to RowCount's
 * wakeObservers.
 */
using System;
using LandaRio.Delf.Base;
/// <summary>
/// Row group with one string field: controls at 92 to 95, field at 96 and one more entry, 97,
/// configured in buildRef. All of them use node 91 as EndlessParent, and these numbers must match
/// the indices buildRef uses.
/// </summary>
public class Endless__BPR154__sid1__VelraRo__Endless1 : Endless {
  /// <summary>
  /// Wraps the single name in a one-element array and delegates, so both constructors build the
  /// same children.
  /// </summary>
  public Endless__BPR154__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[]{name}, nodeNo) {}
  public Endless__BPR154__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The array size equals the number of slots filled below. buildRef calls buildRef on every
    // slot, so an unfilled slot would throw a NullReferenceException there.
    subNode = new Section[5];
    subNode[0 ] = new AttrRowCount(formRoot, this, "RowCount", 92, LandaRio.Delf.Base.Type.typeInt, 1                                                    );
    subNode[1 ] = new Attr        (formRoot, this, "MinRows" , 93, LandaRio.Delf.Base.Type.typeInt, 1                                                    );
    subNode[2 ] = new Attr        (formRoot, this, "MaxRows" , 94, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue                                       );
    // CurrRow gets no default here; buildRef sets its expression to ValueNothing instead.
    subNode[3 ] = new Attr        (formRoot, this, "CurrRow" , 95, LandaRio.Delf.Base.Type.typeInt                                                       );
    subNode[4 ] = new Field__StandardString(formRoot, this, new string[]{"F5" , "RowManagerLines", ""}, 96);
  }

  /// <summary>
  /// Can run more than once. Only base.buildRef is guarded by buildRef_hasBeenCalled;
  /// initSubNodeHash, the child recursion and every assignment below repeat on each call.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] a = formRoot.attr;
    LandaRio.Delf.Base.Section[] n = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef(); // Guard against multiple calling
    
    // Children run their own buildRef before this group sets expressions and EndlessParent on
    // their entries below.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr)subNode[0 ]).EndlessCtrl  = true;
    ((Attr)subNode[1 ]).EndlessCtrl  = true;
    ((Attr)subNode[2 ]).EndlessCtrl  = true;
    ((Attr)subNode[3 ]).EndlessCtrl  = true;
    // These setExpr values mirror the constructor defaults (1, 1, Int32.MaxValue, nothing for
    // CurrRow). A default changed in the constructor needs the same change here.
    a[92].setExpr(1);
    // The parent is a fixed index into formRoot.node, not this instance or the nodeNo argument, so
    // renumbering the form means editing every such index.
    a[ 92].EndlessParent = (Endless)formRoot.node[ 91]; 
    a[93].setExpr(1);
    a[ 93].EndlessParent = (Endless)formRoot.node[ 91]; 
    a[94].setExpr(Int32.MaxValue);
    a[ 94].EndlessParent = (Endless)formRoot.node[ 91]; 
    a[95].setExpr(ValueNothing.valueNothing);
    a[ 95].EndlessParent = (Endless)formRoot.node[ 91]; 
    // Index 97 is one past the field's number 96, so it is an entry beside the field rather than
    // one of the children built in the constructor; it starts as ValueNothing.
    a[ 97].setExpr(ValueNothing.valueNothing);
    a[ 97].EndlessParent = (Endless)formRoot.node[ 91]; 
    
  }
  
  /// <summary>
  /// Only RowCount (subNode[0]) has its observers woken; the other control attributes and the field
  /// are not touched by this call.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0 ]).wakeObservers(env); // RowCount
  
  }
  
}
/// <summary>
/// Row group with a string field, two currency fields and an amount field at 71, 74, 77 and 80.
/// buildRef configures the two entries after each of the first three fields (72–73, 75–76, 78–79)
/// and the one after the amount field (81), all parented to node 66.
/// </summary>
public class Endless__BPR160__sid1__EndlessGruppe__Endless2 : Endless {
  public Endless__BPR160__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[]{name}, nodeNo) {}
  public Endless__BPR160__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[8];
    subNode[0 ] = new AttrRowCount(formRoot, this, "RowCount", 67, LandaRio.Delf.Base.Type.typeInt, 1                                                    );
    subNode[1 ] = new Attr        (formRoot, this, "MinRows" , 68, LandaRio.Delf.Base.Type.typeInt, 1                                                    );
    subNode[2 ] = new Attr        (formRoot, this, "MaxRows" , 69, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue                                       );
    subNode[3 ] = new Attr        (formRoot, this, "CurrRow" , 70, LandaRio.Delf.Base.Type.typeInt                                                       );
    // These three take a shared name array from Cache.c1 plus an extra 0 argument, while the
    // amount field below passes its names inline.
    subNode[4 ] = new Field__StandardString  (formRoot, this, Cache.c1.f146, 71, 0);
    subNode[5 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 74, 0);
    subNode[6 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 77, 0);
    subNode[7 ] = new Field__StandardAmount(formRoot, this, new string[]{"F14", "EndlessRowCount", ""}, 80);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] a = formRoot.attr;
    LandaRio.Delf.Base.Section[] n = formRoot.node;
    initSubNodeHash();
    // Calls base.buildRef only the first time; initSubNodeHash on the line above still runs on
    // every call.
    if (!buildRef_hasBeenCalled) base.buildRef(); // Guard against multiple calling
    
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr)subNode[0 ]).EndlessCtrl  = true;
    ((Attr)subNode[1 ]).EndlessCtrl  = true;
    ((Attr)subNode[2 ]).EndlessCtrl  = true;
    ((Attr)subNode[3 ]).EndlessCtrl  = true;
    a[67].setExpr(1);
    a[ 67].EndlessParent = (Endless)formRoot.node[ 66]; 
    a[68].setExpr(1);
    a[ 68].EndlessParent = (Endless)formRoot.node[ 66]; 
    a[69].setExpr(Int32.MaxValue);
    a[ 69].EndlessParent = (Endless)formRoot.node[ 66]; 
    a[70].setExpr(ValueNothing.valueNothing);
    a[ 70].EndlessParent = (Endless)formRoot.node[ 66]; 
    a[ 72].setExpr(ValueNothing.valueNothing);
    a[ 72].EndlessParent = (Endless)formRoot.node[ 66]; 
    
    // Entries 73, 76 and 79, the second entry after each of the first three fields, start at the
    // constant 1.
    a[ 73].setExpr(1);
    a[ 73].EndlessParent = (Endless)formRoot.node[ 66]; 
    a[ 75].setExpr(ValueNothing.valueNothing);
    a[ 75].EndlessParent = (Endless)formRoot.node[ 66];     
    // Zero decimals on the entry after currency field 74, which then gets a[116] through
    // setObserver. Index 116 lies outside this group's numbers, so that entry must already exist
    // in formRoot.attr when this runs.
    a[ 75].Decimals = 0;
    a[ 75].setObserver(a[116]);
    a[ 76].setExpr(1);
    a[ 76].EndlessParent = (Endless)formRoot.node[ 66]; 
    a[ 78].setExpr(ValueNothing.valueNothing);
    a[ 78].EndlessParent = (Endless)formRoot.node[ 66];     
    // Same treatment as a[75] for the entry after the second currency field, with a[118] passed to
    // setObserver.
    a[ 78].Decimals = 0;
    a[ 78].setObserver(a[118]);
    a[ 79].setExpr(1);
    a[ 79].EndlessParent = (Endless)formRoot.node[ 66]; 
    // VariableAttr reads a[81]'s own stored value. The first evaluation, with nothing stored,
    // yields 1; a later one with 4 stored yields 5. The value grows by one per evaluation rather
    // than being computed from the rows.
    a[ 81].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[ 81], true)),new ExprAddInt(new VariableAttr(a[ 81], true),ValueInt.valueInt1),ValueInt.valueInt1)); // If(AnyInstantiated<>,Mem+1,1)
    a[ 81].EndlessParent = (Endless)formRoot.node[ 66];       
    // Unlike a[75] and a[78], the observer here is an EndlessInfo built over a[81] itself with the
    // argument 3, not another table entry.
    a[ 81].setObserver(new AttrRef[]{new EndlessInfo(a[ 81], 3)});
  }
  
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0 ]).wakeObservers(env); // RowCount
  
  }
  
}
/// <summary>
/// Same layout as the BPR154 single-field group shifted down by one: controls at 91 to 94, field at
/// 95, extra entry 96, parent node 90.
/// </summary>
public class Endless__BPR160__sid1__VelraRo__Endless1 : Endless {
  public Endless__BPR160__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[]{name}, nodeNo) {}
  public Endless__BPR160__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[5];
    subNode[0 ] = new AttrRowCount(formRoot, this, "RowCount", 91, LandaRio.Delf.Base.Type.typeInt, 1                                                    );
    subNode[1 ] = new Attr        (formRoot, this, "MinRows" , 92, LandaRio.Delf.Base.Type.typeInt, 1                                                    );
    subNode[2 ] = new Attr        (formRoot, this, "MaxRows" , 93, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue                                       );
    subNode[3 ] = new Attr        (formRoot, this, "CurrRow" , 94, LandaRio.Delf.Base.Type.typeInt                                                       );
    subNode[4 ] = new Field__StandardString(formRoot, this, new string[]{"F5" , "RowManagerLines", ""}, 95);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] a = formRoot.attr;
    LandaRio.Delf.Base.Section[] n = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef(); // Guard against multiple calling
    
    // Each child resolves its own references first; the loop relies on every slot from the
    // constructor being filled.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr)subNode[0 ]).EndlessCtrl  = true;
    ((Attr)subNode[1 ]).EndlessCtrl  = true;
    ((Attr)subNode[2 ]).EndlessCtrl  = true;
    ((Attr)subNode[3 ]).EndlessCtrl  = true;
    a[91].setExpr(1);
    a[ 91].EndlessParent = (Endless)formRoot.node[ 90]; 
    a[92].setExpr(1);
    a[ 92].EndlessParent = (Endless)formRoot.node[ 90]; 
    a[93].setExpr(Int32.MaxValue);
    a[ 93].EndlessParent = (Endless)formRoot.node[ 90]; 
    a[94].setExpr(ValueNothing.valueNothing);
    a[ 94].EndlessParent = (Endless)formRoot.node[ 90]; 
    // Entry 96 sits one past field 95 and, like the CurrRow entry, starts as ValueNothing.
    a[ 96].setExpr(ValueNothing.valueNothing);
    a[ 96].EndlessParent = (Endless)formRoot.node[ 90]; 
    
  }
  
  /// <summary>
  /// Passes env straight to RowCount's wakeObservers; no other child is involved.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0 ]).wakeObservers(env); // RowCount
  
  }
  
}
/// <summary>
/// Same layout as the BPR160 group shifted up by one: controls 68 to 71, fields 72, 75, 78 and 81,
/// counter entry 82 and parent node 67. The observers passed to setObserver are a[117] and a[119]
/// instead of a[116] and a[118].
/// </summary>
public class Endless__BPR161__sid1__EndlessGruppe__Endless2 : Endless {
  public Endless__BPR161__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[]{name}, nodeNo) {}
  public Endless__BPR161__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[8];
    subNode[0 ] = new AttrRowCount(formRoot, this, "RowCount", 68, LandaRio.Delf.Base.Type.typeInt, 1                                                    );
    subNode[1 ] = new Attr        (formRoot, this, "MinRows" , 69, LandaRio.Delf.Base.Type.typeInt, 1                                                    );
    subNode[2 ] = new Attr        (formRoot, this, "MaxRows" , 70, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue                                       );
    subNode[3 ] = new Attr        (formRoot, this, "CurrRow" , 71, LandaRio.Delf.Base.Type.typeInt                                                       );
    subNode[4 ] = new Field__StandardString  (formRoot, this, Cache.c1.f146, 72, 0);
    subNode[5 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 75, 0);
    subNode[6 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 78, 0);
    subNode[7 ] = new Field__StandardAmount(formRoot, this, new string[]{"F14", "EndlessRowCount", ""}, 81);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] a = formRoot.attr;
    LandaRio.Delf.Base.Section[] n = formRoot.node;
    initSubNodeHash();
    // The guard covers only the base call; the child recursion and all table assignments below
    // repeat on every call.
    if (!buildRef_hasBeenCalled) base.buildRef(); // Guard against multiple calling
    
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr)subNode[0 ]).EndlessCtrl  = true;
    ((Attr)subNode[1 ]).EndlessCtrl  = true;
    ((Attr)subNode[2 ]).EndlessCtrl  = true;
    ((Attr)subNode[3 ]).EndlessCtrl  = true;
    a[68].setExpr(1);
    a[ 68].EndlessParent = (Endless)formRoot.node[ 67]; 
    a[69].setExpr(1);
    a[ 69].EndlessParent = (Endless)formRoot.node[ 67]; 
    a[70].setExpr(Int32.MaxValue);
    a[ 70].EndlessParent = (Endless)formRoot.node[ 67]; 
    a[71].setExpr(ValueNothing.valueNothing);
    a[ 71].EndlessParent = (Endless)formRoot.node[ 67]; 
    a[ 73].setExpr(ValueNothing.valueNothing);
    a[ 73].EndlessParent = (Endless)formRoot.node[ 67]; 
    
    a[ 74].setExpr(1);
    a[ 74].EndlessParent = (Endless)formRoot.node[ 67]; 
    a[ 76].setExpr(ValueNothing.valueNothing);
    a[ 76].EndlessParent = (Endless)formRoot.node[ 67];     
    a[ 76].Decimals = 0;
    // Entry 76 is the one after currency field 75. It gets zero decimals and a[117] through
    // setObserver, so a[117] must already exist in the shared table.
    a[ 76].setObserver(a[117]);
    a[ 77].setExpr(1);
    a[ 77].EndlessParent = (Endless)formRoot.node[ 67]; 
    a[ 79].setExpr(ValueNothing.valueNothing);
    a[ 79].EndlessParent = (Endless)formRoot.node[ 67];     
    a[ 79].Decimals = 0;
    a[ 79].setObserver(a[119]);
    a[ 80].setExpr(1);
    a[ 80].EndlessParent = (Endless)formRoot.node[ 67]; 
    // Counter entry after amount field 81: it starts at 1 when nothing is stored, otherwise it
    // adds 1 to the stored value, so 2 becomes 3.
    a[ 82].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[ 82], true)),new ExprAddInt(new VariableAttr(a[ 82], true),ValueInt.valueInt1),ValueInt.valueInt1)); // If(AnyInstantiated<>,Mem+1,1)
    a[ 82].EndlessParent = (Endless)formRoot.node[ 67];       
    a[ 82].setObserver(new AttrRef[]{new EndlessInfo(a[ 82], 3)});
  }
  
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0 ]).wakeObservers(env); // RowCount
  
  }
  
}
/// <summary>
/// Uses exactly the numbers of the BPR154 single-field group: controls 92 to 95, field 96, extra
/// entry 97 and parent node 91.
/// </summary>
public class Endless__BPR161__sid1__VelraRo__Endless1 : Endless {
  public Endless__BPR161__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[]{name}, nodeNo) {}
  public Endless__BPR161__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[5];
    subNode[0 ] = new AttrRowCount(formRoot, this, "RowCount", 92, LandaRio.Delf.Base.Type.typeInt, 1                                                    );
    subNode[1 ] = new Attr        (formRoot, this, "MinRows" , 93, LandaRio.Delf.Base.Type.typeInt, 1                                                    );
    subNode[2 ] = new Attr        (formRoot, this, "MaxRows" , 94, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue                                       );
    subNode[3 ] = new Attr        (formRoot, this, "CurrRow" , 95, LandaRio.Delf.Base.Type.typeInt                                                       );
    subNode[4 ] = new Field__StandardString(formRoot, this, new string[]{"F5" , "RowManagerLines", ""}, 96);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] a = formRoot.attr;
    LandaRio.Delf.Base.Section[] n = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef(); // Guard against multiple calling
    
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr)subNode[0 ]).EndlessCtrl  = true;
    ((Attr)subNode[1 ]).EndlessCtrl  = true;
    ((Attr)subNode[2 ]).EndlessCtrl  = true;
    ((Attr)subNode[3 ]).EndlessCtrl  = true;
    // RowCount and MinRows start at 1 and MaxRows at Int32.MaxValue, matching the constructor
    // defaults above.
    a[92].setExpr(1);
    a[ 92].EndlessParent = (Endless)formRoot.node[ 91]; 
    a[93].setExpr(1);
    a[ 93].EndlessParent = (Endless)formRoot.node[ 91]; 
    a[94].setExpr(Int32.MaxValue);
    a[ 94].EndlessParent = (Endless)formRoot.node[ 91]; 
    a[95].setExpr(ValueNothing.valueNothing);
    a[ 95].EndlessParent = (Endless)formRoot.node[ 91]; 
    a[ 97].setExpr(ValueNothing.valueNothing);
    a[ 97].EndlessParent = (Endless)formRoot.node[ 91]; 
    
  }
  
  /// <summary>
  /// Only RowCount's observers are woken with env; MinRows, MaxRows, CurrRow and the field keep
  /// their state.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0 ]).wakeObservers(env); // RowCount
  
  }
  
}
