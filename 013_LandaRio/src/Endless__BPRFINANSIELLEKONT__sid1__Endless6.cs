/*
 * Defines a second repeating row group with the same fourteen children, in the same order, under
 * names ending in _1. It uses the numbers 243 to 266 and ties every attribute to node 242. The
 * constructors create the children, and buildRef later wires them through the form-wide attr and
 * node tables. Each currency attribute here notifies exactly one other form attribute, without the
 * shared attr[56] or selection references. reEvalOneRow wakes the observers of the RowCount
 * attribute.
 */
using System;
using LandaRio.Delf.Base;


public class Endless__BPRFINANSIELLEKONT__sid1__Endless6 : Endless
  {
    /// <summary>
    /// The array constructor runs first with a null name list and builds every child before name is
    /// stored as a one-element array.
    /// </summary>
    public Endless__BPRFINANSIELLEKONT__sid1__Endless6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
      string[] names = new string[1] {
        name
      };
      this.name = names;
    }

    public Endless__BPRFINANSIELLEKONT__sid1__Endless6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
      // buildRef relies on this slot order: indexes 0 to 3 are cast to Attr and marked as control
      // attributes.
      subNode = new Section[14];
      subNode[0] = new AttrRowCount(formRoot, (Section) this, "RowCount", 243, LandaRio.Delf.Base.Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, (Section) this, "MinRows", 244, LandaRio.Delf.Base.Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, (Section) this, "MaxRows", 245, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot, (Section) this, "CurrRow", 246, LandaRio.Delf.Base.Type.typeInt);
      // Fields take the even numbers 247 to 265, and buildRef configures the attribute one above
      // each of them, 248 to 266.
      subNode[4] = (Section) new Field__StandardString(formRoot, (Section) this, new string[3]
      {
        "F146",
        "TekstKap_1",
        ""
      }, 247);
      subNode[5] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
      {
        "F147",
        "ReaKursreg_1",
        ""
      }, 249);
      subNode[6] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
      {
        "F148",
        "ReaKursregSidsteAar_1",
        ""
      }, 251);
      subNode[7] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
      {
        "F149",
        "UreaKursreg_1",
        ""
      }, 253);
      subNode[8] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
      {
        "F150",
        "UreaKursregSidsteAar_1",
        ""
      }, 255);
      subNode[9] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
      {
        "F151",
        "SkpKursavance_1",
        ""
      }, 257);
      subNode[10] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
      {
        "F152",
        "SkpKursavanceSidsteAar_1",
        ""
      }, 259);
      subNode[11] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
      {
        "F153",
        "FinanKontrakPriv_1",
        ""
      }, 261);
      subNode[12] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
      {
        "F154",
        "FinanKontrakPrivSidsteAar_1",
        ""
      }, 263);
      subNode[13] = (Section) new Field__StandardAmount(formRoot, (Section) this, new string[3]
      {
        "F155",
        "RaekkeNrKap_1",
        ""
      }, 265);
    }

    public override void buildRef()
    {
      Attr[] attr = this.formRoot.attr;
      Section[] node = this.formRoot.node;
      // The hash is initialised first. The base buildRef is skipped once buildRef_hasBeenCalled is
      // set, so repeated calls rewire only this class's references.
      this.initSubNodeHash();
      if (!this.buildRef_hasBeenCalled)
        base.buildRef();
      for (int index = 0; index < this.subNode.Length; ++index)
        this.subNode[index].buildRef();
      ((Section) (Attr) this.subNode[0]).EndlessCtrl = true;
      ((Section) (Attr) this.subNode[1]).EndlessCtrl = true;
      ((Section) (Attr) this.subNode[2]).EndlessCtrl = true;
      ((Section) (Attr) this.subNode[3]).EndlessCtrl = true;
      // The constants match the constructor defaults: RowCount and MinRows start at 1, MaxRows at
      // int.MaxValue, and CurrRow at nothing.
      attr[243].setExpr(1);
      attr[243].EndlessParent = (Endless) this.formRoot.node[242];
      attr[244].setExpr(1);
      attr[244].EndlessParent = (Endless) this.formRoot.node[242];
      attr[245].setExpr(int.MaxValue);
      attr[245].EndlessParent = (Endless) this.formRoot.node[242];
      attr[246].setExpr((Expr) ValueNothing.valueNothing);
      attr[246].EndlessParent = (Endless) this.formRoot.node[242];
      // The text field's attribute starts empty and gets no observer, so changing it notifies
      // nothing from here.
      attr[248].setExpr((Expr) ValueNothing.valueNothing);
      attr[248].EndlessParent = (Endless) this.formRoot.node[242];
      attr[250].setExpr((Expr) ValueNothing.valueNothing);
      attr[250].EndlessParent = (Endless) this.formRoot.node[242];
      // Currency attributes start empty, use zero decimals and each register a single observer.
      // For example, a change to attr[250] is reported only to attr[337].
      attr[250].Decimals = 0;
      attr[250].setObserver((AttrRef) attr[337]);
      attr[252].setExpr((Expr) ValueNothing.valueNothing);
      attr[252].EndlessParent = (Endless) this.formRoot.node[242];
      attr[252].Decimals = 0;
      attr[252].setObserver((AttrRef) attr[339]);
      attr[254].setExpr((Expr) ValueNothing.valueNothing);
      attr[254].EndlessParent = (Endless) this.formRoot.node[242];
      attr[254].Decimals = 0;
      attr[254].setObserver((AttrRef) attr[353]);
      attr[256].setExpr((Expr) ValueNothing.valueNothing);
      attr[256].EndlessParent = (Endless) this.formRoot.node[242];
      attr[256].Decimals = 0;
      attr[256].setObserver((AttrRef) attr[351]);
      attr[258].setExpr((Expr) ValueNothing.valueNothing);
      attr[258].EndlessParent = (Endless) this.formRoot.node[242];
      attr[258].Decimals = 0;
      attr[258].setObserver((AttrRef) attr[343]);
      attr[260].setExpr((Expr) ValueNothing.valueNothing);
      attr[260].EndlessParent = (Endless) this.formRoot.node[242];
      attr[260].Decimals = 0;
      attr[260].setObserver((AttrRef) attr[347]);
      attr[262].setExpr((Expr) ValueNothing.valueNothing);
      attr[262].EndlessParent = (Endless) this.formRoot.node[242];
      attr[262].Decimals = 0;
      attr[262].setObserver((AttrRef) attr[345]);
      attr[264].setExpr((Expr) ValueNothing.valueNothing);
      attr[264].EndlessParent = (Endless) this.formRoot.node[242];
      attr[264].Decimals = 0;
      attr[264].setObserver((AttrRef) attr[349]);
      // The row-number attribute evaluates to its own value passed through ExprMakeDefined, plus
      // 1, and is watched by an EndlessInfo wrapping itself with argument 3.
      attr[266].setExpr((Expr) new ExprAddInt((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) attr[266], true)), (Expr) ValueInt.valueInt1));
      attr[266].EndlessParent = (Endless) this.formRoot.node[242];
      attr[266].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[266], 3));
    }

    /// <summary>
    /// The slot 0 RowCount attribute's observers are woken in env; this throws InvalidCastException
    /// if that slot no longer holds an Attr.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
      ((Attr) (object) this.subNode[0]).wakeObservers(env);
    }
  }
