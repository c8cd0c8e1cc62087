/*
 * Declares a repeating section whose six children are four integer row-control attributes and two
 * fields. The constructors create the children and buildRef then wires them into the form's shared
 * attr and node tables. It sets starting expressions and observer lists on the attributes at fixed
 * indexes, with node 128 as the owning Endless. reEvalOneRow re-notifies whatever observes the
 * row-count attribute.
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1189__sid1__Endless2:Endless {

   /// <summary>
   /// Delegates with null names, then stores the single name as a one-element array.
   /// </summary>
   public Endless__B1189__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo): 
      this(formRoot, parent, (string[])null, nodeNo) {
      string[] namesTmp = {name};
      this.name = namesTmp;
   }

   public Endless__B1189__sid1__Endless2(Form formRoot, Section parent, 
         string[] names, int nodeNo): 
      base(formRoot, parent, names, nodeNo) {
      // Child order matters: buildRef casts indexes 0 to 3 to Attr.
      subNode = new Section[6]; 
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 129, 
         Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 130, Type.typeInt, 
         1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 131, Type.typeInt, 
         Int32.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 132, Type.typeInt);
      subNode[4] = new Field__StandardString(formRoot, this, 
         new String[] {"F34", "", "7894"}, 133);
      subNode[5] = new Field__StandardCurrency(formRoot, this, 
         new String[] {"F35", "", "10069"}, 135);
   }
   public override void buildRef() {
      Attr[] attr = formRoot.attr; 
      Section[] node = formRoot.node; 
      initSubNodeHash();
      // The flag keeps the base wiring from running again on a repeated call.
      if(!buildRef_hasBeenCalled)
         base.buildRef(); 
      for(int i=0; i<subNode.Length; i++)
         subNode[i].buildRef(); 
      ((Attr)subNode[0]).EndlessCtrl = true; 
      ((Attr)subNode[1]).EndlessCtrl = true; 
      ((Attr)subNode[2]).EndlessCtrl = true; 
      ((Attr)subNode[3]).EndlessCtrl = true; 
      // Starting values match the constructor defaults: row count 1, minimum 1, maximum
      // Int32.MaxValue; the other attributes start as ValueNothing.
      attr[129].setExpr(1); 
      attr[129].EndlessParent = (Endless)formRoot.node[128]; 
      attr[130].setExpr(1); 
      attr[130].EndlessParent = (Endless)formRoot.node[128]; 
      attr[131].setExpr(Int32.MaxValue); 
      attr[131].EndlessParent = (Endless)formRoot.node[128]; 
      attr[132].setExpr(ValueNothing.valueNothing); 
      attr[132].EndlessParent = (Endless)formRoot.node[128]; 
      attr[134].setExpr(ValueNothing.valueNothing); 
      attr[134].EndlessParent = (Endless)formRoot.node[128]; 
      // Attributes listed here are registered as observers of attr 134, so they are notified when
      // it changes.
      attr[134].setObserver(new AttrRef[] {attr[358], attr[312], attr[310]}); 
      attr[136].setExpr(ValueNothing.valueNothing); 
      attr[136].EndlessParent = (Endless)formRoot.node[128]; 
      attr[136].Decimals = 0; 
      attr[136].setObserver(new AttrRef[] {attr[346], attr[340], 
         attr[316], attr[310], attr[350]}); 
   }
   /// <summary>
   /// Reuses the row-count attribute's observer list to trigger re-evaluation.
   /// </summary>
   public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
   }

}
