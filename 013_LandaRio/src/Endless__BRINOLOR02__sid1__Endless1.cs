/*
 * Defines one repeating-row section. The constructors create five children, four integer
 * row-control attributes and a string field, and buildRef wires them into the form's shared attr
 * and node tables. buildRef must run after those tables are filled, because it reads them by fixed
 * node numbers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BRINOLOR02__sid1__Endless1 : Endless {

   /// <summary>
   /// Passes null names to the main constructor, then wraps the single name in a one-element array.
   /// </summary>
   public Endless__BRINOLOR02__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo)
   : this(formRoot, parent, (String[])null, nodeNo) {
      this.name = new string[] { name };

   }//Endless__BRINOLOR02__sid1__Endless1

   public Endless__BRINOLOR02__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo) {
      // Slot order matters, because buildRef casts slots 0 to 3 to Attr by position.
      subNode    =  new Section[5];
      subNode[0] = new AttrRowCount(
         formRoot, this, "RowCount" /*name*/, 139 /*nodeNo*/, Type.typeInt, 1);
      subNode[1] = new Attr(
         formRoot, this, "MinRows" /*name*/, 140 /*nodeNo*/, Type.typeInt, 1);
      // MaxRows starts at Int32.MaxValue, so the row count has no upper limit unless it is set.
      subNode[2] = new Attr(
         formRoot, this, "MaxRows" /*name*/, 141 /*nodeNo*/, Type.typeInt, Int32.MaxValue);
      subNode[3] = new Attr(
         formRoot, this, "CurrRow" /*name*/, 142 /*nodeNo*/, Type.typeInt);
      subNode[4] = new Field__StandardString(
         formRoot, this, new String[]{"F4","RowManagerLines",""} /*name*/, 143 /*nodeNo*/);
   }//Endless__BRINOLOR02__sid1__Endless1

   public override void buildRef() {
      Attr    []n = formRoot.attr;
      Section []o = formRoot.node;

      initSubNodeHash();
      // Stops base.buildRef from running again on a repeat call, while the children are still
      // rebuilt every time.
      if(!buildRef_hasBeenCalled) {
         base.buildRef();   
      }

      // call buildRef for subNode[]
      for(int i=0; i<subNode.Length; i++) {
         subNode[i].buildRef();
      }//for i

      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;

      // Resets entries 139 to 142 and 144 and ties each to node 138 as its Endless parent,
      // skipping 143, the string field.
      n[139].setExpr(1);
      n[139].EndlessParent = (Endless)formRoot.node[138];
      n[140].setExpr(1);
      n[140].EndlessParent = (Endless)formRoot.node[138];
      n[141].setExpr(int.MaxValue);
      n[141].EndlessParent = (Endless)formRoot.node[138];
      n[142].setExpr(ValueNothing.valueNothing);
      n[142].EndlessParent = (Endless)formRoot.node[138];
      n[144].setExpr(ValueNothing.valueNothing);
      n[144].EndlessParent = (Endless)formRoot.node[138];
   
   }//buildRef

   /// <summary>
   /// Wakes only the observers of RowCount in slot 0.
   /// </summary>
   public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
   }//reEvalOneRow

}//Endless__BRINOLOR02__sid1__Endless1
