/*
 * Defines a repeating row group whose rows hold one text field, eight currency fields and one
 * amount field, plus four control attributes for row count, minimum rows, maximum rows and current
 * row. The constructors only create the child sections. buildRef wires them afterwards by reading
 * the form-wide attr and node tables at fixed indexes, so those entries must exist before it runs.
 * It gives each attribute a starting expression and, for the currency fields, the attributes to
 * notify when the value changes. reEvalOneRow restarts that notification from the row count
 * attribute.
 */
using System;
using LandaRio.Delf.Base;


public class Endless__BPRFINANSIELLEKONT__sid1__Endless5 : Endless
  {
    /// <summary>
    /// The chained constructor runs first with a null name list and builds every child; only after
    /// that is the name replaced by a one-element array holding name.
    /// </summary>
    public Endless__BPRFINANSIELLEKONT__sid1__Endless5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
      string[] names = new string[1] {
        name
      };
      this.name = names;
    }

    public Endless__BPRFINANSIELLEKONT__sid1__Endless5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
      // The order of the fourteen children is fixed: buildRef casts slots 0 to 3 to Attr, so the
      // control attributes must stay in those positions.
      subNode = new Section[14];
      // The integer after each name is the child's number in the form's tables. Fields take the
      // even numbers 222 to 240, and buildRef configures the attribute one above each of them, 223
      // to 241.
      subNode[0] = new AttrRowCount(formRoot, (Section) this, "RowCount", 218, LandaRio.Delf.Base.Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, (Section) this, "MinRows", 219, LandaRio.Delf.Base.Type.typeInt, 1);
      // MaxRows starts at int.MaxValue and CurrRow gets no starting value; buildRef later sets the
      // same values again as expressions.
      subNode[2] = new Attr(formRoot, (Section) this, "MaxRows", 220, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot, (Section) this, "CurrRow", 221, LandaRio.Delf.Base.Type.typeInt);
      subNode[4] = (Section) new Field__StandardString(formRoot, (Section) this, new string[3]
      {
        "F98",
        "TekstKap",
        ""
      }, 222);
      subNode[5] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
      {
        "F99",
        "ReaKursreg",
        ""
      }, 224);
      subNode[6] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
      {
        "F100",
        "ReaKursregSidsteAar",
        ""
      }, 226);
      subNode[7] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
      {
        "F102",
        "UreaKursreg",
        ""
      }, 228);
      subNode[8] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
      {
        "F105",
        "UreaKursregSidsteAar",
        ""
      }, 230);
      subNode[9] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
      {
        "F101",
        "SkpKursavance",
        ""
      }, 232);
      subNode[10] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
      {
        "F103",
        "SkpKursavanceSidsteAar",
        ""
      }, 234);
      subNode[11] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
      {
        "F104",
        "FinanKontrakPriv",
        ""
      }, 236);
      subNode[12] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
      {
        "F106",
        "FinanKontrakPrivSidsteAar",
        ""
      }, 238);
      subNode[13] = (Section) new Field__StandardAmount(formRoot, (Section) this, new string[3]
      {
        "F107",
        "RaekkeNrKap",
        ""
      }, 240);
    }

    public override void buildRef()
    {
      Attr[] attr = this.formRoot.attr;
      Section[] node = this.formRoot.node;
      // The sub-node hash is set up before any wiring. The base buildRef is skipped once
      // buildRef_hasBeenCalled is set, so a repeated call redoes only this class's own references.
      this.initSubNodeHash();
      if (!this.buildRef_hasBeenCalled)
        base.buildRef();
      // Children are wired first; their control flags and expressions are set below.
      for (int index = 0; index < this.subNode.Length; ++index)
        this.subNode[index].buildRef();
      ((Section) (Attr) this.subNode[0]).EndlessCtrl = true;
      ((Section) (Attr) this.subNode[1]).EndlessCtrl = true;
      ((Section) (Attr) this.subNode[2]).EndlessCtrl = true;
      ((Section) (Attr) this.subNode[3]).EndlessCtrl = true;
      // The control attributes get the same constants as their constructor defaults: 1, 1,
      // int.MaxValue and nothing. Every attribute configured here is given node 217 as its Endless
      // parent.
      attr[218].setExpr(1);
      attr[218].EndlessParent = (Endless) this.formRoot.node[217];
      attr[219].setExpr(1);
      attr[219].EndlessParent = (Endless) this.formRoot.node[217];
      attr[220].setExpr(int.MaxValue);
      attr[220].EndlessParent = (Endless) this.formRoot.node[217];
      attr[221].setExpr((Expr) ValueNothing.valueNothing);
      attr[221].EndlessParent = (Endless) this.formRoot.node[217];
      // Every field attribute except the last starts as ValueNothing, so a new row begins with no
      // value.
      attr[223].setExpr((Expr) ValueNothing.valueNothing);
      attr[223].EndlessParent = (Endless) this.formRoot.node[217];
      attr[225].setExpr((Expr) ValueNothing.valueNothing);
      attr[225].EndlessParent = (Endless) this.formRoot.node[217];
      // Currency attributes use zero decimals. Each currency observer list ends with attr[56]. The
      // lists alternate between ones that also carry two AttrRefWithSelection entries, which
      // differ only in 4640 versus 4639, and ones that add just one other form attribute.
      attr[225].Decimals = 0;
      attr[225].setObserver(new AttrRef[] { (AttrRef) new AttrRefWithSelection(91, 4640, 2, 7), (AttrRef) new AttrRefWithSelection(91, 4639, 2, 7), (AttrRef) attr[511], (AttrRef) attr[56] });
      attr[227].setExpr((Expr) ValueNothing.valueNothing);
      attr[227].EndlessParent = (Endless) this.formRoot.node[217];
      attr[227].Decimals = 0;
      attr[227].setObserver(new AttrRef[] { (AttrRef) attr[513], (AttrRef) attr[56] });
      attr[229].setExpr((Expr) ValueNothing.valueNothing);
      attr[229].EndlessParent = (Endless) this.formRoot.node[217];
      attr[229].Decimals = 0;
      attr[229].setObserver(new AttrRef[] { (AttrRef) new AttrRefWithSelection(91, 4640, 2, 7), (AttrRef) new AttrRefWithSelection(91, 4639, 2, 7), (AttrRef) attr[299], (AttrRef) attr[56] });
      attr[231].setExpr((Expr) ValueNothing.valueNothing);
      attr[231].EndlessParent = (Endless) this.formRoot.node[217];
      attr[231].Decimals = 0;
      attr[231].setObserver(new AttrRef[] { (AttrRef) attr[297], (AttrRef) attr[56] });
      attr[233].setExpr((Expr) ValueNothing.valueNothing);
      attr[233].EndlessParent = (Endless) this.formRoot.node[217];
      attr[233].Decimals = 0;
      attr[233].setObserver(new AttrRef[] { (AttrRef) new AttrRefWithSelection(91, 4640, 2, 7), (AttrRef) new AttrRefWithSelection(91, 4639, 2, 7), (AttrRef) attr[515], (AttrRef) attr[56] });
      attr[235].setExpr((Expr) ValueNothing.valueNothing);
      attr[235].EndlessParent = (Endless) this.formRoot.node[217];
      attr[235].Decimals = 0;
      attr[235].setObserver(new AttrRef[] { (AttrRef) attr[519], (AttrRef) attr[56] });
      attr[237].setExpr((Expr) ValueNothing.valueNothing);
      attr[237].EndlessParent = (Endless) this.formRoot.node[217];
      attr[237].Decimals = 0;
      attr[237].setObserver(new AttrRef[] { (AttrRef) new AttrRefWithSelection(91, 4640, 2, 7), (AttrRef) new AttrRefWithSelection(91, 4639, 2, 7), (AttrRef) attr[517], (AttrRef) attr[56] });
      attr[239].setExpr((Expr) ValueNothing.valueNothing);
      attr[239].EndlessParent = (Endless) this.formRoot.node[217];
      attr[239].Decimals = 0;
      attr[239].setObserver(new AttrRef[] { (AttrRef) attr[521], (AttrRef) attr[56] });
      // The last field recomputes from its own value passed through ExprMakeDefined, plus 1. Its
      // observer is an EndlessInfo built on that same attribute with argument 3.
      attr[241].setExpr((Expr) new ExprAddInt((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) attr[241], true)), (Expr) ValueInt.valueInt1));
      attr[241].EndlessParent = (Endless) this.formRoot.node[217];
      attr[241].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[241], 3));
    }

    /// <summary>
    /// Waking the RowCount attribute in slot 0 starts the chain of observers registered in
    /// buildRef. The cast through object compiles for any Section, and it throws
    /// InvalidCastException at run time if that slot does not hold an Attr.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
      ((Attr) (object) this.subNode[0]).wakeObservers(env);
    }
  }
