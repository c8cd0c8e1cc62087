/*
 * Builds a repeating row group with ten child nodes, numbered 59 to 77 in the form's tables, and
 * in buildRef attaches formula expressions and change observers to the form-wide attr array.
 * attr[78] numbers the rows. It adds one to its own flagged value or starts at 1. One string cell
 * and three currency cells select indexed references by that number, and attr[76] adds up the
 * three currency values. Each value slot is paired with a boolean slot. reEvalOneRow wakes the
 * observers of the row-count attribute again.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BPR486__sid1__Endless2 : Endless {
  /// <summary>
  /// Runs the array constructor with null names, then replaces name with a one-element array
  /// holding the given name.
  /// </summary>
  public Endless__BPR486__sid1__Endless2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }


  public Endless__BPR486__sid1__Endless2(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slots 0 to 3 must stay the four control attributes, because buildRef and reEvalOneRow cast
    // them to Attr.
    subNode = new Section[10];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount" , 59, Type.typeInt, 1);  // 59
    subNode[1] = new Attr(formRoot, this, "MinRows", 60, Type.typeInt, 1);  // 60
    subNode[2] = new Attr(formRoot, this, "MaxRows", 61, Type.typeInt, Int32.MaxValue);  // 61
    subNode[3] = new Attr(formRoot, this, "CurrRow", 62, Type.typeInt);  // 62
    // The attr slots right after each field number, such as 64 and 65 after 63, get the value and
    // flag expressions in buildRef.
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 63, 0);  // 63
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 66, 0);  // 66
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 69, 0);  // 69
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 72, 0);  // 72
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 75);  // 75
    subNode[9] = new Field__StandardAmount(formRoot, this, new string [] {"F14", "EndlessRowCount", ""}, 77);  // 77
  }


  public override void buildRef() {
    Attr [] attr = formRoot.attr;
    Section [] node = formRoot.node;

    // The child hash is set up on every call, while the base build runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are built first, and only then marked as endless controls and given expressions.
    for (int index__ = 0; index__ < subNode.Length; index__++)
      subNode[index__].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // a59
    attr[59].setExpr(1);
    // Every attribute configured here gets formRoot.node[58] as its endless parent; the cast
    // throws InvalidCastException if that node is not an Endless.
    attr[59].EndlessParent = (Endless) formRoot.node[58];
    // a60
    //     InitMinRows: MinRows
    attr[60].setExpr(1);
    attr[60].EndlessParent = (Endless) formRoot.node[58];
    // a61
    //     InitMaxRows: MaxRows
    attr[61].setExpr(Int32.MaxValue);
    attr[61].EndlessParent = (Endless) formRoot.node[58];
    // a62
    attr[62].setExpr(ValueNothing.valueNothing);
    attr[62].EndlessParent = (Endless) formRoot.node[58];
    // a64
    attr[64].setExpr(new ExprSelect(new VariableAttr(attr[78], false), new VariableAttr(new AttrRefWithIndex(27, 543, 7, ValueInt.valueInt1))));
    attr[64].EndlessParent = (Endless) formRoot.node[58];
    // A change to attr[64] wakes its flag attr[65] through an EndlessInfo with argument 2.
    attr[64].setObserver(new EndlessInfo(attr[65], 2));
    // a65
    attr[65].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[64], false)))));
    // Reads as not(not attr[191] and attr[64] non-empty): with attr[191] false and attr[64] filled
    // it gives false; if attr[191] is true or attr[64] is empty it gives true.
    attr[65].EndlessParent = (Endless) formRoot.node[58];
    // a67
    attr[67].setExpr(new ExprSelect(new VariableAttr(attr[78], false), new VariableAttr(new AttrRefWithIndex(27, 545, 7, ValueInt.valueInt1))));
    attr[67].EndlessParent = (Endless) formRoot.node[58];
    attr[67].Decimals = 0;
    // Besides the total attr[76] and its own flag attr[68], this value also notifies attr[105].
    attr[67].setObserver(new AttrRef [] {
      attr[105]
      ,
      new EndlessInfo(attr[76], 2)
      ,
      new EndlessInfo(attr[68], 2)
    });
    // a68
    attr[68].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[67], false)))));
    attr[68].EndlessParent = (Endless) formRoot.node[58];
    // a70
    attr[70].setExpr(new ExprSelect(new VariableAttr(attr[78], false), new VariableAttr(new AttrRefWithIndex(27, 547, 7, ValueInt.valueInt1))));
    attr[70].EndlessParent = (Endless) formRoot.node[58];
    attr[70].Decimals = 0;
    // The three currency cells share the selector attr[78] and differ only in the second index,
    // 545, 547 and 549, and in the outside attributes they notify.
    attr[70].setObserver(new AttrRef [] {
      attr[158]
      ,
      attr[152]
      ,
      new EndlessInfo(attr[76], 2)
      ,
      new EndlessInfo(attr[71], 2)
    });
    // a71
    attr[71].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[70], false)))));
    attr[71].EndlessParent = (Endless) formRoot.node[58];
    // a73
    attr[73].setExpr(new ExprSelect(new VariableAttr(attr[78], false), new VariableAttr(new AttrRefWithIndex(27, 549, 7, ValueInt.valueInt1))));
    attr[73].EndlessParent = (Endless) formRoot.node[58];
    attr[73].Decimals = 0;
    attr[73].setObserver(new AttrRef [] {
      attr[162]
      ,
      attr[154]
      ,
      new EndlessInfo(attr[76], 2)
      ,
      new EndlessInfo(attr[74], 2)
    });
    // a74
    attr[74].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[73], false)))));
    attr[74].EndlessParent = (Endless) formRoot.node[58];
    // a76
    attr[76].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[67], false), new VariableAttr(attr[70], false)), new VariableAttr(attr[73], false)));
    // Adds the three currency values as doubles, for example 10 + 20 + 30 gives 60.
    attr[76].EndlessParent = (Endless) formRoot.node[58];
    attr[76].Decimals = 0;
    // attr[107] is the only observer of the total.
    attr[76].setObserver(attr[107]);
    // a78
    attr[78].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[78], true)), new ExprAddInt(new VariableAttr(attr[78], true), ValueInt.valueInt1), ValueInt.valueInt1));
    // Yields 1 when ExprAnythingIn finds nothing in the flagged self-reference, otherwise that
    // value plus one, so 4 becomes 5.
    attr[78].EndlessParent = (Endless) formRoot.node[58];
    // A new row number wakes all three currency cells, attr[64] and the counter itself (argument
    // 3), so every indexed read is redone.
    attr[78].setObserver(new AttrRef [] {
      new EndlessInfo(attr[73], 2)
      ,
      new EndlessInfo(attr[70], 2)
      ,
      new EndlessInfo(attr[67], 2)
      ,
      new EndlessInfo(attr[78], 3)
      ,
      new EndlessInfo(attr[64], 2)
    });
  }


  /// <summary>
  /// Uses the caller's env to wake the observers of subNode[0], the RowCount attribute numbered 59.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
