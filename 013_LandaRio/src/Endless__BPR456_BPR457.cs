/*
 * Defines three row-set sections of a form, each a subclass of Endless. The constructor fills
 * subNode with four control attributes (RowCount, MinRows, MaxRows, CurrRow), then the row's
 * fields, and gives each a fixed number. buildRef must then run. It resolves the base and every
 * child, then uses those absolute numbers in formRoot.attr to set expressions, EndlessParent,
 * decimals and observers. reEvalOneRow wakes the observers of the RowCount attribute.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Row set numbered 80 to 97 in the form tables. A field built with a trailing 0 spans three
/// numbers: the field at 84 keeps its value in attr[85] and a flag in attr[86]. The field at 96
/// spans two, with its counter in attr[97].
/// </summary>
public class Endless__BPR456__sid1__Endless3 : Endless {
  /// <summary>
  /// Passes a null name array to the other constructor, so the children are built first. Only then
  /// is name replaced with a one-element array holding the given name.
  /// </summary>
  public Endless__BPR456__sid1__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] nameArray;
    nameArray = new string[] { name };
    this.name = nameArray;
  }
  public Endless__BPR456__sid1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slots 0 to 3 must stay the control attributes in this order. buildRef casts them to Attr and
    // reEvalOneRow uses slot 0, so any other section type there throws InvalidCastException.
    subNode = new Section[8+1];
    // The fourth argument matches the index buildRef later uses in formRoot.attr, so renumbering a
    // child here needs the same change there.
    subNode[0] = new AttrRowCount(formRoot, (Section)this, "RowCount", 80, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, (Section)this, "MinRows", 81, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, (Section)this, "MaxRows", 82, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, (Section)this, "CurrRow", 83, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f72, 84, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f73, 87, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f74, 90, 0);
    subNode[7] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f75, 93, 0);
    // Unlike the fields above, this one takes no trailing argument and no name from Cache.c1. Its
    // value, attr[97], gets a self-incrementing formula in buildRef.
    subNode[8] = new Field__StandardAmount(formRoot, (Section)this, new string[] { "F54", "EndlessRowCount", "" }, 96);

  }
  /// <summary>
  /// base.buildRef runs only while buildRef_hasBeenCalled is false. The child loop and all wiring
  /// below run on every call, creating new expression and observer objects each time.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    {
      int i = 0; 
      // Children resolve in subNode order, control attributes first and the counter field last.
      for (; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // These values repeat the constructor defaults (RowCount 1, MinRows 1, MaxRows int.MaxValue),
    // and CurrRow, which had none, gets ValueNothing. Every wired attribute is bound to the
    // Endless stored at formRoot.node[79]; the cast throws if that slot holds another section
    // type.
    attr[80].setExpr(1);
    attr[80].EndlessParent = (Endless)formRoot.node[79];
    attr[81].setExpr(1);
    attr[81].EndlessParent = (Endless)formRoot.node[79];
    attr[82].setExpr(int.MaxValue);
    attr[82].EndlessParent = (Endless)formRoot.node[79];
    attr[83].setExpr((Expr)ValueNothing.valueNothing);
    attr[83].EndlessParent = (Endless)formRoot.node[79];
    // Field values with no formula get ValueNothing as their expression. attr[85] wakes its flag
    // attr[86] through an EndlessInfo wrapper with argument 2.
    attr[85].setExpr((Expr)ValueNothing.valueNothing);
    attr[85].EndlessParent = (Endless)formRoot.node[79];
    attr[85].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[86], 2));
    // The flag is NOT(NOT attr[191] AND attr[85] not empty), so it is true when attr[191] is true
    // or attr[85] is empty. With attr[191] false and attr[85] holding a text, the flag is false;
    // clearing attr[85] makes it true. The same pattern recurs for 89, 92 and 95.
    attr[86].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[191])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[85], false)))));
    attr[86].EndlessParent = (Endless)formRoot.node[79];
    attr[88].setExpr((Expr)ValueNothing.valueNothing);
    attr[88].EndlessParent = (Endless)formRoot.node[79];
    attr[88].Decimals = 0;
    // A change to attr[88] notifies attr[142], attr[138] and attr[175] directly. Through
    // EndlessInfo wrappers it also notifies the row total attr[94] and the flag attr[89].
    attr[88].setObserver(new AttrRef[] { attr[142], attr[138], attr[175], new EndlessInfo((AttrRef)attr[94], 2), new EndlessInfo((AttrRef)attr[89], 2) });
    attr[89].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[191])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[88], false)))));
    attr[89].EndlessParent = (Endless)formRoot.node[79];
    attr[91].setExpr((Expr)ValueNothing.valueNothing);
    attr[91].EndlessParent = (Endless)formRoot.node[79];
    attr[91].Decimals = 0;
    attr[91].setObserver(new AttrRef[] { attr[144], attr[138], attr[177], new EndlessInfo((AttrRef)attr[94], 2), new EndlessInfo((AttrRef)attr[92], 2) });
    attr[92].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[191])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[91], false)))));
    attr[92].EndlessParent = (Endless)formRoot.node[79];
    // The row total is attr[88] plus attr[91] in double arithmetic, so 120 and 35 give 155. It
    // gets Decimals 0, as its two inputs do.
    attr[94].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[88], false), (Expr)new VariableAttr((AttrRef)attr[91], false)));
    attr[94].EndlessParent = (Endless)formRoot.node[79];
    attr[94].Decimals = 0;
    // The total is observed by attr[133] and by its own flag attr[95].
    attr[94].setObserver(new AttrRef[] { attr[133], new EndlessInfo((AttrRef)attr[95], 2) });
    attr[95].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[191])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[94], false)))));
    attr[95].EndlessParent = (Endless)formRoot.node[79];
    // The counter reads its own current value. If attr[97] holds anything, the result is that
    // value plus one, otherwise 1: an empty counter becomes 1 and a counter at 4 becomes 5.
    attr[97].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[97], true)), (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[97], true), (Expr)ValueInt.valueInt1), (Expr)ValueInt.valueInt1));
    attr[97].EndlessParent = (Endless)formRoot.node[79];
    // attr[97] lists itself as observer through EndlessInfo with argument 3, unlike the argument 2
    // used for the other row links.
    attr[97].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)attr[97], 3) });
  }
  /// <summary>
  /// Re-evaluation of the row set goes through the RowCount attribute, attr[80] in subNode[0],
  /// waking whatever observes it with the given env.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
/// <summary>
/// Row set numbered 50 to 55 with one field. The field at 54 keeps its value in attr[55], which
/// gets no formula beyond ValueNothing and no observers.
/// </summary>
public class Endless__BPR456__sid1__VelraRo__Endless1 : Endless {
  public Endless__BPR456__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] nameArray;
    nameArray = new string[] { name };
    this.name = nameArray;
  }
  public Endless__BPR456__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[4+1];
    subNode[0] = new AttrRowCount(formRoot, (Section)this, "RowCount", 50, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, (Section)this, "MinRows", 51, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, (Section)this, "MaxRows", 52, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, (Section)this, "CurrRow", 53, Type.typeInt);
    // The name is passed inline as an array instead of from Cache.c1, with no trailing argument,
    // so this field spans 54 and 55 only.
    subNode[4] = new Field__StandardString(formRoot, (Section)this, new string[] { "F5", "RowManagerLines", "" }, 54);

  }
  /// <summary>
  /// Follows the same order as the other row sets: the base once, then each child, then the control
  /// attributes and attr[55]. All of these are bound to the Endless at formRoot.node[49].
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    {
      int i = 0; 
      for (; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[50].setExpr(1);
    attr[50].EndlessParent = (Endless)formRoot.node[49];
    attr[51].setExpr(1);
    attr[51].EndlessParent = (Endless)formRoot.node[49];
    attr[52].setExpr(int.MaxValue);
    attr[52].EndlessParent = (Endless)formRoot.node[49];
    attr[53].setExpr((Expr)ValueNothing.valueNothing);
    attr[53].EndlessParent = (Endless)formRoot.node[49];
    attr[55].setExpr((Expr)ValueNothing.valueNothing);
    attr[55].EndlessParent = (Endless)formRoot.node[49];
  }
  /// <summary>
  /// Wakes the observers of RowCount, attr[50], with the given env.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
/// <summary>
/// Row set numbered 59 to 78. It has four fields with flags at 63, 66, 69 and 72, a total field at
/// 75 and a counter field at 77.
/// </summary>
public class Endless__BPR457__sid1__Endless2 : Endless {
  public Endless__BPR457__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] nameArray;
    nameArray = new string[] { name };
    this.name = nameArray;
  }
  public Endless__BPR457__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[9+1];
    subNode[0] = new AttrRowCount(formRoot, (Section)this, "RowCount", 59, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, (Section)this, "MinRows", 60, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, (Section)this, "MaxRows", 61, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, (Section)this, "CurrRow", 62, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f146, 63, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f131, 66, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f43, 69, 0);
    subNode[7] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f153, 72, 0);
    // This field takes no trailing argument and has no flag. Its value, attr[76], holds the sum of
    // the three currency values.
    subNode[8] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f29, 75);
    subNode[9] = new Field__StandardAmount(formRoot, (Section)this, new string[] { "F14", "EndlessRowCount", "" }, 77);

  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    {
      int i = 0; 
      for (; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Bound to formRoot.node[58]; the control values repeat the constructor's defaults.
    attr[59].setExpr(1);
    attr[59].EndlessParent = (Endless)formRoot.node[58];
    attr[60].setExpr(1);
    attr[60].EndlessParent = (Endless)formRoot.node[58];
    attr[61].setExpr(int.MaxValue);
    attr[61].EndlessParent = (Endless)formRoot.node[58];
    attr[62].setExpr((Expr)ValueNothing.valueNothing);
    attr[62].EndlessParent = (Endless)formRoot.node[58];
    attr[64].setExpr((Expr)ValueNothing.valueNothing);
    attr[64].EndlessParent = (Endless)formRoot.node[58];
    attr[64].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[65], 2));
    attr[65].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[191])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[64], false)))));
    attr[65].EndlessParent = (Endless)formRoot.node[58];
    attr[67].setExpr((Expr)ValueNothing.valueNothing);
    attr[67].EndlessParent = (Endless)formRoot.node[58];
    attr[67].Decimals = 0;
    // A change to each currency value (attr[67], attr[70], attr[73]) wakes the total attr[76] and
    // that value's own flag. It also wakes outside attributes that differ per field: 105 here, 154
    // and 148 for attr[70], 158 and 150 for attr[73].
    attr[67].setObserver(new AttrRef[] { attr[105], new EndlessInfo((AttrRef)attr[76], 2), new EndlessInfo((AttrRef)attr[68], 2) });
    attr[68].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[191])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[67], false)))));
    attr[68].EndlessParent = (Endless)formRoot.node[58];
    attr[70].setExpr((Expr)ValueNothing.valueNothing);
    attr[70].EndlessParent = (Endless)formRoot.node[58];
    attr[70].Decimals = 0;
    attr[70].setObserver(new AttrRef[] { attr[154], attr[148], new EndlessInfo((AttrRef)attr[76], 2), new EndlessInfo((AttrRef)attr[71], 2) });
    attr[71].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[191])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[70], false)))));
    attr[71].EndlessParent = (Endless)formRoot.node[58];
    attr[73].setExpr((Expr)ValueNothing.valueNothing);
    attr[73].EndlessParent = (Endless)formRoot.node[58];
    attr[73].Decimals = 0;
    attr[73].setObserver(new AttrRef[] { attr[158], attr[150], new EndlessInfo((AttrRef)attr[76], 2), new EndlessInfo((AttrRef)attr[74], 2) });
    attr[74].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[191])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[73], false)))));
    attr[74].EndlessParent = (Endless)formRoot.node[58];
    // The total is (attr[67] + attr[70]) + attr[73] in double arithmetic, so 10, 20 and 5 yield
    // 35. Unlike the total in the first row set, it gets no flag, and its only observer is
    // attr[107].
    attr[76].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[67], false), (Expr)new VariableAttr((AttrRef)attr[70], false)), (Expr)new VariableAttr((AttrRef)attr[73], false)));
    attr[76].EndlessParent = (Endless)formRoot.node[58];
    attr[76].Decimals = 0;
    attr[76].setObserver((AttrRef)attr[107]);
    // Works as the attr[97] counter does: an empty value gives 1, otherwise the current value plus
    // one.
    attr[78].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[78], true)), (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[78], true), (Expr)ValueInt.valueInt1), (Expr)ValueInt.valueInt1));
    attr[78].EndlessParent = (Endless)formRoot.node[58];
    attr[78].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)attr[78], 3) });
  }
  /// <summary>
  /// Wakes the observers of RowCount, attr[59], with the given env.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
