/*
 * Builds a repeating row group with four control attributes (row count, minimum, maximum and
 * current row) and four fields, all created in the constructor. buildRef then wires them by
 * setting default expressions, a link to the parent group, decimals and observers. The numbers
 * used are absolute indices into the form-wide formRoot.attr and formRoot.node arrays, so the
 * constructor numbers and the buildRef indices must stay in step. reEvalOneRow re-triggers
 * whatever observes the row count.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR112__sid1__EndlGroup4__Endless4: Endless {

    /// <summary>
    /// The cast on null selects the string[] overload, because a bare null would fit both
    /// constructors. The single name is then wrapped in a one-element array, replacing the null
    /// that went to the base.
    /// </summary>
    public Endless__BPR112__sid1__EndlGroup4__Endless4(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[]{name};
    }

    public Endless__BPR112__sid1__EndlGroup4__Endless4(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
      // Slots 0 to 3 must hold Attr instances because buildRef casts them to Attr. Each field
      // takes a block of numbers (145, 148, 151, 154), and buildRef sets up the attributes just
      // after them, such as 146 and 147 after 145.
      subNode = new Section[8];
      subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 141, Type.typeInt, 1);
      subNode[1]=new Attr(formRoot, this, "MinRows", 142, Type.typeInt, 1);
      subNode[2]=new Attr(formRoot, this, "MaxRows", 143, Type.typeInt, Int32.MaxValue);
      subNode[3]=new Attr(formRoot, this, "CurrRow", 144, Type.typeInt);
      subNode[4]=new Field__StandardString(formRoot, this, Cache.c1.f82, 145, 0);
      subNode[5]=new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 148, 0);
      subNode[6]=new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 151, 0);
      subNode[7]=new Field__StandardAmount(formRoot, this, new string[]{"F66","EndlessRowCount",""}, 154);
    }

    public override void buildRef() {
      Attr[] fx = formRoot.attr;
      Section[] node = formRoot.node; initSubNodeHash();
      // The flag stops the base wiring from running twice on a repeated call. initSubNodeHash and
      // every subnode's buildRef still run on each call.
      if(!buildRef_hasBeenCalled) base.buildRef();
      for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
      ((Attr)subNode[0]).EndlessCtrl=true;
      ((Attr)subNode[1]).EndlessCtrl=true;
      ((Attr)subNode[2]).EndlessCtrl=true;
      ((Attr)subNode[3]).EndlessCtrl=true;

      // These expressions repeat the constructor defaults (1, 1, Int32.MaxValue, none). Each
      // attribute is linked to the group at node 140, the number just below its RowCount.
      fx[141].setExpr(1);
      fx[141].EndlessParent=(Endless)formRoot.node[140];
      fx[142].setExpr(1);
      fx[142].EndlessParent=(Endless)formRoot.node[140];
      fx[143].setExpr(Int32.MaxValue);
      fx[143].EndlessParent=(Endless)formRoot.node[140];
      fx[144].setExpr(ValueNothing.valueNothing);
      fx[144].EndlessParent=(Endless)formRoot.node[140];
      fx[146].setExpr(ValueNothing.valueNothing);
      fx[146].EndlessParent=(Endless)formRoot.node[140];
      fx[147].setExpr(1);
      fx[147].EndlessParent=(Endless)formRoot.node[140];
      fx[149].setExpr(ValueNothing.valueNothing);
      fx[149].EndlessParent=(Endless)formRoot.node[140];
      fx[149].Decimals=0;
      // This currency attribute has zero decimals, and attribute 258, outside this group, is
      // registered as its observer. Attribute 152 does the same with 260.
      fx[149].setObserver(fx[258]);
      fx[150].setExpr(1);
      fx[150].EndlessParent=(Endless)formRoot.node[140];
      fx[152].setExpr(ValueNothing.valueNothing);
      fx[152].EndlessParent=(Endless)formRoot.node[140];
      fx[152].Decimals=0;
      fx[152].setObserver(fx[260]);
      fx[153].setExpr(1);
      fx[153].EndlessParent=(Endless)formRoot.node[140];
      // Self-referencing counter: if attribute 155 already holds a value, the result is that value
      // plus one, otherwise 1. For example, an empty attribute gives 1 and one holding 3 gives 4.
      fx[155].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(fx[155], true)), new ExprAddInt(new VariableAttr(fx[155], true), ValueInt.valueInt1), ValueInt.valueInt1));
      fx[155].EndlessParent=(Endless)formRoot.node[140];
      fx[155].setObserver(new AttrRef[]{new EndlessInfo(fx[155], 3)});
    }

    /// <summary>
    /// Delegates to the RowCount attribute, which wakes its observers in the given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
    }
  }
