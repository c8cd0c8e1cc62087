/*
 * Builds one repeating row section of a form. The constructor creates four row-control attributes
 * and ten fields, each with a fixed node number. buildRef then wires them into the form-wide
 * formRoot.attr table by absolute index (268 to 291), ties them to node 267 and registers observer
 * attributes between 358 and 374, so those numbers must stay in step with the rest of the form.
 * reEvalOneRow wakes the observers of the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BPRFINANSIELLEKONT__sid1__Endless7 : Endless {
   /// <summary>
   /// Wraps the single name in a one-element array and defers to the array constructor, so both
   /// constructors build the same subnodes.
   /// </summary>
   public Endless__BPRFINANSIELLEKONT__sid1__Endless7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[]{name}, nodeNo) {}

   public Endless__BPRFINANSIELLEKONT__sid1__Endless7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Slots 0 to 3 hold the control attributes that buildRef casts to Attr, so their positions
      // must not move; slots 4 to 13 hold the fields.
      subNode = new Section[14];
      subNode[0] =  new AttrRowCount(formRoot, this, "RowCount", 268, Type.typeInt, 1);
      subNode[1] =  new Attr(formRoot, this, "MinRows", 269, Type.typeInt, 1);
      subNode[2] =  new Attr(formRoot, this, "MaxRows", 270, Type.typeInt, int.MaxValue);
      subNode[3] =  new Attr(formRoot, this, "CurrRow", 271, Type.typeInt);
      // Field node numbers step by two, from 272 to 290, and buildRef configures the attribute one
      // above each, from 273 to 291.
      subNode[4] =  new Field__StandardString(formRoot, this, new string[]{"F165", "TekstKap_2", ""}, 272);
      subNode[5] =  new Field__StandardCurrency(formRoot, this, new string[]{"F166", "ReaKursreg_2", ""}, 274);
      subNode[6] =  new Field__StandardCurrency(formRoot, this, new string[]{"F167", "ReaKursregSidsteAar_2", ""}, 276);
      subNode[7] =  new Field__StandardCurrency(formRoot, this, new string[]{"F168", "UreaKursreg_2", ""}, 278);
      subNode[8] =  new Field__StandardCurrency(formRoot, this, new string[]{"F169", "UreaKursregSidsteAar_2", ""}, 280);
      subNode[9] =  new Field__StandardCurrency(formRoot, this, new string[]{"F170", "SkpKursavance_2", ""}, 282);
      subNode[10] =  new Field__StandardCurrency(formRoot, this, new string[]{"F171", "SkpKursavanceSidsteAar_2", ""}, 284);
      subNode[11] =  new Field__StandardCurrency(formRoot, this, new string[]{"F172", "FinanKontrakPriv_2", ""}, 286);
      subNode[12] =  new Field__StandardCurrency(formRoot, this, new string[]{"F173", "FinanKontrakPrivSidsteAar_2", ""}, 288);
      subNode[13] =  new Field__StandardAmount(formRoot, this, new string[]{"F174", "RaekkeNrKap_2", ""}, 290);
   }

   /// <summary>
   /// Resolves this section's references: the base step runs at most once per flag, each subnode
   /// resolves its own, and then the attributes get expressions, parent, decimals and observers.
   /// </summary>
   override public void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // Once buildRef_hasBeenCalled is set, a repeated call skips base.buildRef.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for (int i=0 ; i<subNode.Length ; i++) {
         subNode[i].buildRef();
      }
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // Control defaults: RowCount 1, MinRows 1, MaxRows int.MaxValue and CurrRow with no value.
      attr[268].setExpr(1);
      attr[268].EndlessParent = (Endless) formRoot.node[267];
      attr[269].setExpr(1);
      attr[269].EndlessParent = (Endless) formRoot.node[267];
      attr[270].setExpr(int.MaxValue);
      attr[270].EndlessParent = (Endless) formRoot.node[267];
      attr[271].setExpr(ValueNothing.valueNothing);
      attr[271].EndlessParent = (Endless) formRoot.node[267];
      attr[273].setExpr(ValueNothing.valueNothing);
      attr[273].EndlessParent = (Endless) formRoot.node[267];
      attr[275].setExpr(ValueNothing.valueNothing);
      attr[275].EndlessParent = (Endless) formRoot.node[267];
      // Each currency field is set to 0 decimals and registers its own observer attribute; for
      // example, 275 registers 358 and 277 registers 360.
      attr[275].Decimals = 0;
      attr[275].setObserver(attr[358]);
      attr[277].setExpr(ValueNothing.valueNothing);
      attr[277].EndlessParent = (Endless) formRoot.node[267];
      attr[277].Decimals = 0;
      attr[277].setObserver(attr[360]);
      attr[279].setExpr(ValueNothing.valueNothing);
      attr[279].EndlessParent = (Endless) formRoot.node[267];
      attr[279].Decimals = 0;
      attr[279].setObserver(attr[374]);
      attr[281].setExpr(ValueNothing.valueNothing);
      attr[281].EndlessParent = (Endless) formRoot.node[267];
      attr[281].Decimals = 0;
      attr[281].setObserver(attr[372]);
      attr[283].setExpr(ValueNothing.valueNothing);
      attr[283].EndlessParent = (Endless) formRoot.node[267];
      attr[283].Decimals = 0;
      attr[283].setObserver(attr[362]);
      attr[285].setExpr(ValueNothing.valueNothing);
      attr[285].EndlessParent = (Endless) formRoot.node[267];
      attr[285].Decimals = 0;
      attr[285].setObserver(attr[368]);
      attr[287].setExpr(ValueNothing.valueNothing);
      attr[287].EndlessParent = (Endless) formRoot.node[267];
      attr[287].Decimals = 0;
      attr[287].setObserver(attr[364]);
      attr[289].setExpr(ValueNothing.valueNothing);
      attr[289].EndlessParent = (Endless) formRoot.node[267];
      attr[289].Decimals = 0;
      attr[289].setObserver(attr[370]);
      // The last field's expression adds 1 to its own value after that value passes through
      // ExprMakeDefined.
      attr[291].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[291], true)), ValueInt.valueInt1));
      attr[291].EndlessParent = (Endless) formRoot.node[267];
      // An EndlessInfo built on attr[291] with argument 3 becomes that field's observer.
      attr[291].setObserver(new EndlessInfo(attr[291], 3));
   }

   /// <summary>
   /// Wakes the observers of RowCount (subNode[0], attribute 268) using the given Env.
   /// </summary>
   public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
   }
}
