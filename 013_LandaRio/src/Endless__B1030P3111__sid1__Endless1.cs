/*
 * Defines one repeating-row section whose constructor creates four row-control attributes followed
 * by eight field nodes, and whose buildRef wires them into the form-wide tables once the whole
 * tree exists. buildRef first lets the base class and every child resolve their own references. It
 * then sets start expressions on form attributes by absolute index, gives each one the section
 * node S[25] as its endless parent, and registers which attributes get notified on change.
 * reEvalOneRow re-triggers that notification chain from the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1030P3111__sid1__Endless1 : Endless {
   /// <summary>
   /// The base constructor runs with names still null, and the single name is wrapped into an array
   /// only after the chained constructor has returned.
   /// </summary>
   public Endless__B1030P3111__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, names: null, nodeNo: nodeNo) { 
      String[] names = new String[1] { name };
      this.names = names;
   }
   public Endless__B1030P3111__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot: formRoot, parent: parent, names: names, nodeNo: nodeNo) {
      // Positions matter: buildRef casts subNode[0] through subNode[3] to Attr, so the four
      // control attributes must stay first.
      subNode = new Section[12];
      subNode[0] = new AttrRowCount(formRoot: formRoot, parent: this, name:"RowCount", type:Type.typeInt, formNo:0, orderPos:1);
      subNode[1] = new Attr(formRoot: formRoot, parent: this, name:"MinRows", type:Type.typeInt, formNo:1, limitExpr:ValueInt.valueInt1);
      subNode[2] = new Attr(formRoot: formRoot, parent: this, name:"MaxRows", type:Type.typeInt, formNo:2, limitExpr:ValueInt.valueIntMax);
      subNode[3] = new Attr(formRoot: formRoot, parent: this, name:"CurrRow", type:Type.typeInt, formNo:3);
      subNode[4] = new Field__StandardBoolean(formRoot: formRoot, parent: this, nameDescs: Cache.c1.f114, formNo:4);
      subNode[5] = new Field__StandardString(formRoot: formRoot, parent: this, nameDescs: new string[3]{"F1", "", "8141"}, formNo:6);
      subNode[6] = new Field__StandardShare(formRoot: formRoot, parent: this, nameDescs: Cache.c1.f209, formNo:8);
      subNode[7] = new Field__StandardShare(formRoot: formRoot, parent: this, nameDescs: new string[3]{"F2", "", "8146"}, formNo:10);
      subNode[8] = new Field__StandardCurrency(formRoot: formRoot, parent: this, nameDescs: new string[3]{"F3", "", "8149"}, formNo:12);
      subNode[9] = new Field__StandardCurrency(formRoot: formRoot, parent: this, nameDescs: new string[3]{"F14", "", "8151"}, formNo:14);
      subNode[10] = new Field__StandardCurrency(formRoot: formRoot, parent: this, nameDescs: new string[3]{"F4", "", "8153"}, formNo:16);
      subNode[11] = new Field__StandardCurrency(formRoot: formRoot, parent: this, nameDescs: new string[3]{"F5", "", "21627"}, formNo:18);
   }
   public override void buildRef() { 
      // A and S index the whole form, not subNode, so these numbers are absolute positions in
      // formRoot's tables.
      Attr[] A = formRoot.attr;
      Section[] S = formRoot.node;

      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }

      // Every child resolves its own references before the expressions below overwrite attribute
      // settings.
      for (int i=0; i<subNode.Length;i++) {
         subNode[i].buildRef();
      }
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // setExpr returns the attribute, so EndlessParent is set on A[26] itself, and the same
      // pattern repeats for each entry below.
      A[26].setExpr(new ValueInt(1))
       .EndlessParent = S[25];
      A[27].setExpr(new ValueInt(1))
       .EndlessParent = S[25];
      A[28].setExpr(ValueInt.valueIntMax)
       .EndlessParent = S[25];
      A[29].setExpr(ValueNothing.valueNothing)
       .EndlessParent = S[25];
      A[31].setExpr(new ValueInt(0))
       .EndlessParent = S[25];
      A[33].setExpr(ValueNothing.valueNothing)
       .EndlessParent = S[25];
      A[33].setObserver(
		A[53]);
      A[35].setExpr(ValueNothing.valueNothing)
       .EndlessParent = S[25];
       A[35].Decimals = 0;
      // A[37] is computed from A[35], so a change to A[35] reaches A[37] through this EndlessInfo
      // and then A[53] through A[37]'s own observer.
      A[35].setObserver(
		new EndlessInfo(A[37], 2));
      A[37].setExpr(new VariableAttr(A[35],false))
       .EndlessParent = S[25];
      A[37].setObserver(
		A[53]);
      A[39].setExpr(ValueNothing.valueNothing)
       .EndlessParent = S[25];
       A[39].Decimals = 0;
      A[39].setObserver(
		A[55]);
      A[41].setExpr(ValueNothing.valueNothing)
       .EndlessParent = S[25];
      A[41].setObserver(
		A[47]);
      A[43].setExpr(ValueNothing.valueNothing)
       .EndlessParent = S[25];
       A[43].Decimals = 0;
      A[43].setObserver(
		A[57]);
      A[45].setExpr(ValueNothing.valueNothing)
       .EndlessParent = S[25];
       A[45].Decimals = 2;
      A[45].setObserver(
		A[53]);
   }

   /// <summary>
   /// Waking the row-count attribute's observers re-runs everything registered on subNode[0].
   /// </summary>
   public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
   }
} // class Endless__B1030P3111__sid1__Endless1 
