/*
 * Builds a section with RowCount, MinRows, MaxRows and CurrRow integer attributes plus one string
 * field, then in buildRef gives those attributes start values and links each one to
 * formRoot.node[90]. The constructor fills subNode, buildRef resolves every subnode and then
 * writes into formRoot.attr at the numbers the constructor passed, and reEvalOneRow later pushes
 * RowCount changes to its observers.
 */
using System;
using LandaRio.Delf.Base;
public class Endless__BPR200__sid1__VelraRo__Endless1 : Endless {
   /// <summary>
   /// The (String[])null cast selects the array overload, because a bare null would match both
   /// constructors; name becomes a one-element array only after the base constructor has run with
   /// null names.
   /// </summary>
   public Endless__BPR200__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null , nodeNo) {
      this.name = new String[] { name };
   }
   public Endless__BPR200__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[5];
      subNode[0] = new AttrRowCount(formRoot, (Section)this, "RowCount", 91, LandaRio.Delf.Base.Type.typeInt , 1);
      subNode[1] = new Attr(formRoot, (Section)this, "MinRows", 92, LandaRio.Delf.Base.Type.typeInt , 1);
      subNode[2] = new Attr(formRoot, (Section)this, "MaxRows", 93, LandaRio.Delf.Base.Type.typeInt , Int32.MaxValue);
      subNode[3] = new Attr(formRoot, (Section)this, "CurrRow", 94, LandaRio.Delf.Base.Type.typeInt);
      subNode[4] = new Field__StandardString(formRoot, (Section)this, new String[] { "F5","RowManagerLines","" }, 95);
   }
   public override void buildRef() {
      Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
      initSubNodeHash();
      // base.buildRef runs only on the first call, while initSubNodeHash, the subnode loop and the
      // assignments below repeat on every call.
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

      // Indices 91 to 94 are the numbers given to RowCount, MinRows, MaxRows and CurrRow above, so
      // they start at 1, 1, Int32.MaxValue and nothing. Index 96 is no subNode number and is
      // reached only through formRoot.attr. The Endless cast throws if node 90 holds another
      // section type.
      attr[91].setExpr(1); attr[91].EndlessParent = (Endless)formRoot.node[90];
      attr[92].setExpr(1); attr[92].EndlessParent = (Endless)formRoot.node[90];
      attr[93].setExpr(Int32.MaxValue); attr[93].EndlessParent = (Endless)formRoot.node[90];
      attr[94].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[94].EndlessParent = (Endless)formRoot.node[90];
      attr[96].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[96].EndlessParent = (Endless)formRoot.node[90];
   }

   /// <summary>
   /// Forwards the caller's env to RowCount's wakeObservers and computes nothing itself.
   /// </summary>
   public void reEvalOneRow(Env env) { ((Attr)subNode[0]).wakeObservers(env); }
}
