/*
 * Builds a section with RowCount, MinRows, MaxRows and CurrRow integer attributes, followed by a
 * string field, two currency fields and an amount field. In buildRef it then sets start values,
 * decimals and observers through formRoot.attr and ties each entry to formRoot.node[67]. The
 * constructor must run first so that subNode is filled before buildRef walks it. After that,
 * reEvalOneRow pushes RowCount changes to that attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
public class Endless__BPR201__sid1__EndlessGruppe__Endless2 : Endless {
   /// <summary>
   /// The (String[])null cast selects the array overload, since a bare null would match both
   /// constructors; name becomes a one-element array only after the base constructor has run with
   /// null names.
   /// </summary>
   public Endless__BPR201__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null , nodeNo) {
      this.name = new String[] { name };
   }
   public Endless__BPR201__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[8];
      subNode[0] = new AttrRowCount(formRoot, (Section)this, "RowCount", 68, LandaRio.Delf.Base.Type.typeInt , 1);
      subNode[1] = new Attr(formRoot, (Section)this, "MinRows", 69, LandaRio.Delf.Base.Type.typeInt , 1);
      subNode[2] = new Attr(formRoot, (Section)this, "MaxRows", 70, LandaRio.Delf.Base.Type.typeInt , Int32.MaxValue);
      subNode[3] = new Attr(formRoot, (Section)this, "CurrRow", 71, LandaRio.Delf.Base.Type.typeInt);
      subNode[4] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f146, 72, 0);
      subNode[5] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f131, 75, 0);
      subNode[6] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f29, 78, 0);
      subNode[7] = new Field__StandardAmount(formRoot, (Section)this, new String[] { "F14","EndlessRowCount","" }, 81);
   }
   public override void buildRef() {
      Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
      initSubNodeHash();
      // base.buildRef runs only on the first call; the subnode loop and every assignment below
      // repeat each time buildRef is called.
      if(!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for(int i=0; i<subNode.Length; i++) {
         subNode[i].buildRef();
      }

      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;

      // Indices 68 to 71 are the four control attributes' numbers, started at 1, 1, Int32.MaxValue
      // and nothing. The later indices sit just after each field's own number: 73 and 74 after 72,
      // 76 and 77 after 75, 79 and 80 after 78, and 82 after 81.
      attr[68].setExpr(1); attr[68].EndlessParent = (Endless)formRoot.node[67];
      attr[69].setExpr(1); attr[69].EndlessParent = (Endless)formRoot.node[67];
      attr[70].setExpr(Int32.MaxValue); attr[70].EndlessParent = (Endless)formRoot.node[67];
      attr[71].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[71].EndlessParent = (Endless)formRoot.node[67];
      attr[73].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[73].EndlessParent = (Endless)formRoot.node[67];
      attr[74].setExpr(1); attr[74].EndlessParent = (Endless)formRoot.node[67];
      attr[76].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[76].EndlessParent = (Endless)formRoot.node[67];
      // Both currency entries get zero decimals and one observer each, attr[117] and attr[119].
      // Those lie outside the numbers this section creates, so they must already exist in the
      // form-wide table.
      attr[76].Decimals = 0;
      attr[76].setObserver(attr[117]);
      attr[77].setExpr(1); attr[77].EndlessParent = (Endless)formRoot.node[67];
      attr[79].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[79].EndlessParent = (Endless)formRoot.node[67];
      attr[79].Decimals = 0;
      attr[79].setObserver(attr[119]);
      attr[80].setExpr(1); attr[80].EndlessParent = (Endless)formRoot.node[67];
      // attr 82 is computed from itself: when ExprAnythingIn finds a value, the result is that
      // value plus 1, otherwise 1. So an empty entry gives 1 and a stored 4 gives 5.
      attr[82].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[82], true)), new ExprAddInt(new VariableAttr(attr[82], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1)); attr[82].EndlessParent = (Endless)formRoot.node[67];
      attr[82].setObserver(new AttrRef[] { new EndlessInfo(attr[82], 3) });
   }

   /// <summary>
   /// Forwards the caller's env to RowCount's wakeObservers and does no computing itself.
   /// </summary>
   public void reEvalOneRow(Env env) { ((Attr)subNode[0]).wakeObservers(env); }
}
