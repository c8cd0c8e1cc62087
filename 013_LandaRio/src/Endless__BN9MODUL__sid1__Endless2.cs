/*
 * Defines one repeating section of a form, with seventeen child nodes: four row-control
 * attributes, then one string field, eleven currency fields and one amount field. The constructors
 * only create the children. buildRef must run afterwards to attach each attribute's expression,
 * decimal setting and observer list through the form's shared attr array, all tied to form node 64
 * as their endless parent. The formulas chain attributes 72 to 94 together, partly through reads
 * made with the true flag. reEvalOneRow restarts work by waking the observers of the row-count
 * attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BN9MODUL__sid1__Endless2 : LandaRio.Delf.Base.Endless
{
  /// <summary>
  /// Single-name form: the chained constructor runs with null names, so the base and every child
  /// constructor see no name; only after all children exist is the name wrapped in a one-element
  /// array.
  /// </summary>
  public Endless__BN9MODUL__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] strArray = new string[1]{ name };
    this.name = strArray;
  }

  public Endless__BN9MODUL__sid1__Endless2(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Fixed at 17 slots; buildRef walks them by index and flags slots 0 to 3 as control
    // attributes, so adding a child means growing this array while keeping those four first.
    this.subNode = new Section[17];
    // Control attributes take ids 65 to 68; the trailing defaults (1, 1, int.MaxValue, none for
    // CurrRow) match the expressions buildRef later sets on the same attr slots.
    this.subNode[0] = (Section) new AttrRowCount(formRoot, (Section) this, "RowCount", 65, Type.typeInt, 1);
    this.subNode[1] = (Section) new LandaRio.Delf.Base.Attr(formRoot, (Section) this, "MinRows", 66, Type.typeInt, 1);
    this.subNode[2] = (Section) new LandaRio.Delf.Base.Attr(formRoot, (Section) this, "MaxRows", 67, Type.typeInt, int.MaxValue);
    this.subNode[3] = (Section) new LandaRio.Delf.Base.Attr(formRoot, (Section) this, "CurrRow", 68, Type.typeInt);
    // Fields use the odd node numbers 69 to 93; buildRef configures the even attr slots 70 to 94
    // that follow them.
    this.subNode[4] = (Section) new Field__StandardString(formRoot, (Section) this, new string[3]
    {
      "F13",
      "bolagF",
      ""
    }, 69);
    this.subNode[5] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F19",
      "räntenettoF",
      ""
    }, 71);
    this.subNode[6] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F14",
      "skattresF",
      ""
    }, 73);
    this.subNode[7] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F21",
      "bolagsskattF",
      ""
    }, 75);
    this.subNode[8] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F20",
      "overtillF",
      ""
    }, 77);
    this.subNode[9] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F23",
      "räntenetto2F",
      ""
    }, 79);
    this.subNode[10] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F30",
      "skattres2F",
      ""
    }, 81);
    this.subNode[11] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F22",
      "bolagsskatt2F",
      ""
    }, 83);
    this.subNode[12] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F11",
      "bidragF",
      ""
    }, 85);
    this.subNode[13] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F31",
      "behovF",
      ""
    }, 87);
    this.subNode[14] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F32",
      "bidragsummaF",
      ""
    }, 89);
    this.subNode[15] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F16",
      "behovsummaF",
      ""
    }, 91);
    this.subNode[16] = (Section) new Field__StandardAmount(formRoot, (Section) this, new string[3]
    {
      "F10",
      "radnrF",
      ""
    }, 93);
  }

  public override void buildRef()
  {
    // Local aliases of the form-wide tables; every index below is global to the form, not relative
    // to this section.
    LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // The flag keeps base.buildRef from running twice on a repeat call, while the child refs and
    // expressions below are rebuilt on every call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    this.subNode[0].EndlessCtrl = true;
    this.subNode[1].EndlessCtrl = true;
    this.subNode[2].EndlessCtrl = true;
    this.subNode[3].EndlessCtrl = true;
    attr[65].setExpr((Expr) new LandaRio.Delf.Base.ValueInt(1));
    // Every attr configured in this method points its EndlessParent at form node 64.
    attr[65].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[64];
    attr[66].setExpr((Expr) new LandaRio.Delf.Base.ValueInt(1));
    attr[66].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[64];
    attr[67].setExpr((Expr) new LandaRio.Delf.Base.ValueInt(int.MaxValue));
    attr[67].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[64];
    attr[68].setExpr((Expr) ValueNothing.valueNothing);
    attr[68].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[64];
    attr[70].setExpr((Expr) ValueNothing.valueNothing);
    attr[70].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[64];
    attr[72].setExpr((Expr) ValueNothing.valueNothing);
    attr[72].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[64];
    // Only the currency slots 72 to 92 get zero decimals; the string slot 70 and the amount slot
    // 94 are left as they are.
    attr[72].Decimals = 0;
    // Observer lists name the attributes whose expressions read this one; in this method code 2
    // goes with readers using the false flag and code 3 with readers using the true flag.
    attr[72].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[80], 2));
    attr[74].setExpr((Expr) ValueNothing.valueNothing);
    attr[74].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[64];
    attr[74].Decimals = 0;
    attr[74].setObserver(new AttrRef[1]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[82], 2)
    });
    attr[76].setExpr((Expr) ValueNothing.valueNothing);
    attr[76].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[64];
    attr[76].Decimals = 0;
    // This observer, like 96 for attr 84, is passed as a plain ref rather than wrapped in
    // EndlessInfo, and lies outside this section's slots 65 to 94.
    attr[76].setObserver((AttrRef) attr[106]);
    // Picks a signed amount: if 88 is positive, the smaller of 88 and 90; else if 86 is positive,
    // minus the smaller of 86 and 92; else nothing. Example: 88=500 and 90=300 give 300; 88=0,
    // 86=400 and 92=1000 give -400.
    attr[78].setExpr((Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[88], false), (Expr) ValueInt.valueInt0), (Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[88], false), (Expr) new VariableAttr((AttrRef) attr[90], false)), (Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[86], false), (Expr) ValueInt.valueInt0), (Expr) new ExprUminusDouble((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[86], false), (Expr) new VariableAttr((AttrRef) attr[92], false))), (Expr) ValueNothing.valueNothing)));
    attr[78].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[64];
    attr[78].Decimals = 0;
    attr[78].setObserver(new AttrRef[4]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[82], 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[80], 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[92], 3),
      (AttrRef) new EndlessInfo((AttrRef) attr[90], 3)
    });
    // Empty when 78 is empty; otherwise 72 plus 78, so 72=1000 and 78=-400 give 600.
    attr[80].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[78], false)), (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[72], false), (Expr) new VariableAttr((AttrRef) attr[78], false)), (Expr) ValueNothing.valueNothing));
    attr[80].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[64];
    attr[80].Decimals = 0;
    // Empty when 74 is empty; otherwise 74 minus 78, so 74=2000 and 78=300 give 1700.
    attr[82].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[74], false)), (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[74], false), (Expr) new VariableAttr((AttrRef) attr[78], false)), (Expr) ValueNothing.valueNothing));
    attr[82].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[64];
    attr[82].Decimals = 0;
    attr[82].setObserver(new AttrRef[1]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[84], 2)
    });
    // Empty when 82 is empty, zero when 82 is not positive; otherwise AvrundaNer_271 of 82 with
    // argument 10, multiplied by Bolagsskattesats_257 of Cache.c1.i141, then passed through
    // ExprTrunc1.
    attr[84].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[82], false)), (Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[82], false), (Expr) ValueInt.valueInt0), (Expr) new ExprTrunc1((Expr) new ExprMulDouble((Expr) new ExprFun(FunUserDef.AvrundaNer_271, new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attr[82], false),
      (Expr) ValueInt.valueInt10
    }), (Expr) new ExprFun(FunUserDef.Bolagsskattesats_257, new Expr[1]
    {
      (Expr) Cache.c1.i141
    }))), (Expr) ValueInt.valueInt0), (Expr) ValueNothing.valueNothing));
    attr[84].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[64];
    attr[84].Decimals = 0;
    attr[84].setObserver((AttrRef) attr[96]);
    attr[86].setExpr((Expr) ValueNothing.valueNothing);
    attr[86].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[64];
    attr[86].Decimals = 0;
    attr[86].setObserver(new AttrRef[1]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[78], 2)
    });
    attr[88].setExpr((Expr) ValueNothing.valueNothing);
    attr[88].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[64];
    attr[88].Decimals = 0;
    attr[88].setObserver(new AttrRef[1]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[78], 2)
    });
    // When 94 equals 1, starts from the smaller of 102 and 104. Otherwise it takes its own value
    // read through the true flag, less 78 read the same way when that is positive. Example: 90 at
    // 1000 and 78 at 300 give 700.
    attr[90].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[94], false), (Expr) ValueInt.valueInt1), (Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[104], false), (Expr) new VariableAttr((AttrRef) attr[102], false)), (Expr) new VariableAttr((AttrRef) attr[102], false), (Expr) new VariableAttr((AttrRef) attr[104], false)), (Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[78], true), (Expr) ValueInt.valueInt0), (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[90], true), (Expr) new VariableAttr((AttrRef) attr[78], true)), (Expr) new VariableAttr((AttrRef) attr[90], true))));
    attr[90].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[64];
    attr[90].Decimals = 0;
    // Lists itself because its own expression reads itself through the true flag.
    attr[90].setObserver(new AttrRef[2]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[90], 3),
      (AttrRef) new EndlessInfo((AttrRef) attr[78], 2)
    });
    // Counterpart of 90 for negative amounts: the same starting minimum when 94 equals 1.
    // Otherwise its own true-flag value, less Abs_450 of 78 when 78 is negative. Example: 92 at
    // 1000 and 78 at -400 give 600.
    attr[92].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[94], false), (Expr) ValueInt.valueInt1), (Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[104], false), (Expr) new VariableAttr((AttrRef) attr[102], false)), (Expr) new VariableAttr((AttrRef) attr[102], false), (Expr) new VariableAttr((AttrRef) attr[104], false)), (Expr) new ExprIf((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[78], true), (Expr) ValueInt.valueInt0), (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[92], true), (Expr) new ExprFun(FunUserDef.Abs_450, new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[78], true)
    })), (Expr) new VariableAttr((AttrRef) attr[92], true))));
    attr[92].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[64];
    attr[92].Decimals = 0;
    attr[92].setObserver(new AttrRef[2]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[92], 3),
      (AttrRef) new EndlessInfo((AttrRef) attr[78], 2)
    });
    // Counter: 1 when the true-flag read of itself is empty, else that value plus 1. Attributes 90
    // and 92 switch to their starting minimum only when it equals 1.
    attr[94].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[94], true)), (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[94], true), (Expr) ValueInt.valueInt1), (Expr) ValueInt.valueInt1));
    attr[94].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[64];
    attr[94].setObserver(new AttrRef[3]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[92], 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[94], 3),
      (AttrRef) new EndlessInfo((AttrRef) attr[90], 2)
    });
  }

  /// <summary>
  /// Touches no child directly; it wakes only the observers of child 0, the RowCount attribute, so
  /// what recomputes depends on that attribute's observer list.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((LandaRio.Delf.Base.Attr) this.subNode[0]).wakeObservers(env);
  }
}
