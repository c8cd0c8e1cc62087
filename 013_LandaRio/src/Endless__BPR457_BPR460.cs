/*
 * Defines four repeating row groups of a form, each an Endless node that owns a fixed array of
 * child sections. The constructor fills that array: four integer control attributes (RowCount,
 * MinRows, MaxRows, CurrRow) come first, followed by the group's field sections, each given a
 * fixed number in the form's shared tables. buildRef must run after construction, and after the
 * form's attr and node tables are filled. It builds the base part at most once and cascades to
 * every child. It then marks the control attributes, binds attribute slots by index to expressions
 * and a parent group, and registers observers so dependent values re-evaluate.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Row group whose control attributes are numbered 80 to 83 and whose fields start at 84.
/// </summary>
public class Endless__BPR457__sid1__Endless4 : Endless {
     /// <summary>
     /// Chains to the array constructor with null names, then replaces the name list with a
     /// one-element array holding the given name.
     /// </summary>
     public Endless__BPR457__sid1__Endless4(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
     }
     public Endless__BPR457__sid1__Endless4(Form formRoot, Section parent, String[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo) {
        // The array length must match the number of assignments below, because buildRef walks
        // every slot and casts the first four to Attr.
        subNode = new Section[9];
            // Slots 0 to 3 are the control attributes; buildRef and reEvalOneRow reach them by
            // slot position, so their order must stay fixed.
            subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 80, Type.typeInt, 1);
            subNode[1] = new Attr(formRoot, this, "MinRows", 81, Type.typeInt, 1);
            subNode[2] = new Attr(formRoot, this, "MaxRows", 82, Type.typeInt, int.MaxValue);
            subNode[3] = new Attr(formRoot, this, "CurrRow", 83, Type.typeInt);
            // Field numbers grow in steps of three (84, 87, 90, 93), and buildRef addresses the
            // slots inside those blocks directly.
            subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f80, 84, 0);
            subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 87, 0);
            subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 90, 0);
            subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 93, 0);
            subNode[8] = new Field__StandardAmount(formRoot, this, new String[] {"F65", "EndlessRowCount", ""}, 96);
    } // Endless__BPR457__sid1__Endless4

    /// <summary>
    /// Reads the form-wide attr and node tables by fixed index, so these arrays must already hold
    /// the entries this group created before it is called.
    /// </summary>
    public override void buildRef() {
        Attr[]      attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base part from being built twice when buildRef is reached again,
        // while the child loop below still runs on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
          subNode[i].buildRef();
        }
        
        // Special attributes that need to be handled 
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;

        // The four control slots get constant defaults: RowCount and MinRows are 1, MaxRows is
        // int.MaxValue and CurrRow is nothing. Each slot is tied to the node at index 79 as its
        // owning group.
        attr[80].setExpr(1);
        attr[80].EndlessParent = (Endless) node[ 79 ];
        attr[81].setExpr(1);
        attr[81].EndlessParent = (Endless) node[ 79 ];
        attr[82].setExpr(int.MaxValue);
        attr[82].EndlessParent = (Endless) node[ 79 ];
        attr[83].setExpr(ValueNothing.valueNothing);
        attr[83].EndlessParent = (Endless) node[ 79 ];
        attr[85].setExpr(ValueNothing.valueNothing);
        attr[85].EndlessParent = (Endless) node[ 79 ];
        // When attr[85] changes, the EndlessInfo entry (tag 2) causes attr[86] to re-evaluate.
        attr[85].setObserver(new EndlessInfo(attr[86], 2));
        // attr[86] is false only when attr[191] is false and attr[85] holds a value. For example,
        // with attr[191] false and attr[85] empty, the inner AND is false, so the result is true.
        attr[86].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[85], false)))));
        attr[86].EndlessParent = (Endless) node[ 79 ];
        attr[88].setExpr(ValueNothing.valueNothing);
        attr[88].EndlessParent = (Endless) node[ 79 ];
            attr[88].Decimals = 0;
        // A change in attr[88] reaches three attributes outside this group, the row sum attr[94],
        // and its own flag attr[89].
        attr[88].setObserver(new AttrRef[]{attr[173], attr[138], attr[136], new EndlessInfo(attr[94], 2), new EndlessInfo(attr[89], 2)});
        attr[89].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[88], false)))));
        attr[89].EndlessParent = (Endless) node[ 79 ];
        attr[91].setExpr(ValueNothing.valueNothing);
        attr[91].EndlessParent = (Endless) node[ 79 ];
            attr[91].Decimals = 0;
        attr[91].setObserver(new AttrRef[]{attr[175], attr[160], attr[136], new EndlessInfo(attr[94], 2), new EndlessInfo(attr[92], 2)});
        attr[92].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[91], false)))));
        attr[92].EndlessParent = (Endless) node[ 79 ];
        // attr[94] is the double sum of attr[88] and attr[91]; for example, 3 and 4 give 7. Both
        // inputs list attr[94] as an observer, so the sum follows either change.
        attr[94].setExpr(new ExprAddDouble(new VariableAttr(attr[88], false), new VariableAttr(attr[91], false)));
        attr[94].EndlessParent = (Endless) node[ 79 ];
            attr[94].Decimals = 0;
        attr[94].setObserver(new AttrRef[]{attr[131], new EndlessInfo(attr[95], 2)});
        attr[95].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[94], false)))));
        attr[95].EndlessParent = (Endless) node[ 79 ];
        // A counter: when attr[97] is empty the value is 1, otherwise it is the previous value
        // plus 1, so 1 becomes 2.
        attr[97].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[97], true)), new ExprAddInt(new VariableAttr(attr[97], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[97].EndlessParent = (Endless) node[ 79 ];
        // The counter observes itself through an EndlessInfo with tag 3, unlike the tag 2 entries
        // used for the flag slots.
        attr[97].setObserver(new AttrRef[]{new EndlessInfo(attr[97], 3)});
    } // buildRef

    /// <summary>
    /// Re-triggers every observer registered on the RowCount attribute in slot 0, using the given
    /// environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);   // subNode[0] is AttrRowCount
    }
  }           // End Of Endless__BPR457__sid1__Endless4


/// <summary>
/// Row group with control attributes 50 to 53 and a single string field at 54.
/// </summary>
public class Endless__BPR457__sid1__VelraRo__Endless1 : Endless {
     public Endless__BPR457__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
     }
     public Endless__BPR457__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[5];
            subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1);
            subNode[1] = new Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1);
            subNode[2] = new Attr(formRoot, this, "MaxRows", 52, Type.typeInt, int.MaxValue);
            subNode[3] = new Attr(formRoot, this, "CurrRow", 53, Type.typeInt);
            // The field gets an explicit name array instead of a cached one, and no starting
            // number is passed.
            subNode[4] = new Field__StandardString(formRoot, this, new String[] {"F5", "RowManagerLines", ""}, 54);
    } // Endless__BPR457__sid1__VelraRo__Endless1

    public override void buildRef() {
        Attr[]      attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
          subNode[i].buildRef();
        }
        
        // Special attributes that need to be handled 
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;

        // This group registers no observers; besides the control defaults, only attr[55] inside
        // the field block is set to nothing.
        attr[50].setExpr(1);
        attr[50].EndlessParent = (Endless) node[ 49 ];
        attr[51].setExpr(1);
        attr[51].EndlessParent = (Endless) node[ 49 ];
        attr[52].setExpr(int.MaxValue);
        attr[52].EndlessParent = (Endless) node[ 49 ];
        attr[53].setExpr(ValueNothing.valueNothing);
        attr[53].EndlessParent = (Endless) node[ 49 ];
        attr[55].setExpr(ValueNothing.valueNothing);
        attr[55].EndlessParent = (Endless) node[ 49 ];
    } // buildRef

    public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);   // subNode[0] is AttrRowCount
    }
  }           // End Of Endless__BPR457__sid1__VelraRo__Endless1
/// <summary>
/// Row group with control attributes 67 to 70, fields at 71, 74 and 77, and an amount field at 80.
/// </summary>
public class Endless__BPR460__sid1__EndlessGruppe__Endless2 : Endless {
     public Endless__BPR460__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
     }
     public Endless__BPR460__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, String[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[8];
            subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 67, Type.typeInt, 1);
            subNode[1] = new Attr(formRoot, this, "MinRows", 68, Type.typeInt, 1);
            subNode[2] = new Attr(formRoot, this, "MaxRows", 69, Type.typeInt, int.MaxValue);
            subNode[3] = new Attr(formRoot, this, "CurrRow", 70, Type.typeInt);
            // These fields follow the same three-slot spacing as in the first group, which
            // buildRef relies on for attr[72] through attr[79].
            subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 71, 0);
            subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 74, 0);
            subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 77, 0);
            subNode[7] = new Field__StandardAmount(formRoot, this, new String[] {"F14", "EndlessRowCount", ""}, 80);
    } // Endless__BPR460__sid1__EndlessGruppe__Endless2

    public override void buildRef() {
        Attr[]      attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
          subNode[i].buildRef();
        }
        
        // Special attributes that need to be handled 
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;

        attr[67].setExpr(1);
        attr[67].EndlessParent = (Endless) node[ 66 ];
        attr[68].setExpr(1);
        attr[68].EndlessParent = (Endless) node[ 66 ];
        attr[69].setExpr(int.MaxValue);
        attr[69].EndlessParent = (Endless) node[ 66 ];
        attr[70].setExpr(ValueNothing.valueNothing);
        attr[70].EndlessParent = (Endless) node[ 66 ];
        attr[72].setExpr(ValueNothing.valueNothing);
        attr[72].EndlessParent = (Endless) node[ 66 ];
        // The second slot of each field block (73, 76, 79) defaults to 1, while the first (72, 75,
        // 78) defaults to nothing.
        attr[73].setExpr(1);
        attr[73].EndlessParent = (Endless) node[ 66 ];
        attr[75].setExpr(ValueNothing.valueNothing);
        attr[75].EndlessParent = (Endless) node[ 66 ];
            attr[75].Decimals = 0;
        // A change in attr[75] notifies only attr[116], which lies outside this group; attr[78]
        // likewise notifies only attr[118].
        attr[75].setObserver(attr[116]);
        attr[76].setExpr(1);
        attr[76].EndlessParent = (Endless) node[ 66 ];
        attr[78].setExpr(ValueNothing.valueNothing);
        attr[78].EndlessParent = (Endless) node[ 66 ];
            attr[78].Decimals = 0;
        attr[78].setObserver(attr[118]);
        attr[79].setExpr(1);
        attr[79].EndlessParent = (Endless) node[ 66 ];
        // The same self-incrementing counter as in the first group, here on attr[81]: empty gives
        // 1, and any value n gives n + 1.
        attr[81].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[81], true)), new ExprAddInt(new VariableAttr(attr[81], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[81].EndlessParent = (Endless) node[ 66 ];
        attr[81].setObserver(new AttrRef[]{new EndlessInfo(attr[81], 3)});
    } // buildRef

    public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);   // subNode[0] is AttrRowCount
    }
  }           // End Of Endless__BPR460__sid1__EndlessGruppe__Endless2


/// <summary>
/// Row group with control attributes 91 to 94 and one string field at 95, following the same layout
/// as the second group.
/// </summary>
public class Endless__BPR460__sid1__VelraRo__Endless1 : Endless {
     public Endless__BPR460__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
     }
     public Endless__BPR460__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo) {
        // Five slots hold the four control attributes plus one field, so the buildRef loop visits
        // five children.
        subNode = new Section[5];
            subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 91, Type.typeInt, 1);
            subNode[1] = new Attr(formRoot, this, "MinRows", 92, Type.typeInt, 1);
            subNode[2] = new Attr(formRoot, this, "MaxRows", 93, Type.typeInt, int.MaxValue);
            subNode[3] = new Attr(formRoot, this, "CurrRow", 94, Type.typeInt);
            subNode[4] = new Field__StandardString(formRoot, this, new String[] {"F5", "RowManagerLines", ""}, 95);
    } // Endless__BPR460__sid1__VelraRo__Endless1

    public override void buildRef() {
        Attr[]      attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
          subNode[i].buildRef();
        }
        
        // Special attributes that need to be handled 
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;

        attr[91].setExpr(1);
        attr[91].EndlessParent = (Endless) node[ 90 ];
        attr[92].setExpr(1);
        attr[92].EndlessParent = (Endless) node[ 90 ];
        attr[93].setExpr(int.MaxValue);
        attr[93].EndlessParent = (Endless) node[ 90 ];
        attr[94].setExpr(ValueNothing.valueNothing);
        attr[94].EndlessParent = (Endless) node[ 90 ];
        // attr[96] is the slot after the field number 95; it starts as nothing and is tied to the
        // node at index 90.
        attr[96].setExpr(ValueNothing.valueNothing);
        attr[96].EndlessParent = (Endless) node[ 90 ];
    } // buildRef

    /// <summary>
    /// Wakes the RowCount attribute's observers in slot 0, which is the same slot the constructor
    /// filled first.
    /// </summary>
    public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);   // subNode[0] is AttrRowCount
    }
  }           // End Of Endless__BPR460__sid1__VelraRo__Endless1
