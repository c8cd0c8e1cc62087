/*
 * Defines one repeating row group of a form. The constructor creates four row-control attributes
 * and twenty-four fields, numbered 131 to 184. buildRef is then called on the form's shared node
 * and attribute tables. It gives attribute numbers 131 to 185 their expressions, decimals, owning
 * group (formRoot.node[130]) and the observers to wake on change. Many row values are sums over
 * zipped lists filtered on attribute 147, or the first entry of attribute 30 that matches it.
 * reEvalOneRow re-triggers evaluation by waking the RowCount attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A row group whose children are the row-control attributes followed by the per-row fields. All
/// expression wiring happens in buildRef rather than in the constructors.
/// </summary>
public class Endless__BVIRKFORDELDKUDL__sid1__Endless3 : Endless {
   /// <summary>
   /// Passes null names to the main constructor and only afterwards stores the single name as a
   /// one-element array. The base constructor therefore sees null names while it runs.
   /// </summary>
   public Endless__BVIRKFORDELDKUDL__sid1__Endless3(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
      this.name = new String[]{name};
   }
   /// <summary>
   /// Builds the children in a fixed order that the rest of the class depends on. buildRef casts
   /// slots 0 to 3 to Attr, and reEvalOneRow uses slot 0.
   /// </summary>
   public Endless__BVIRKFORDELDKUDL__sid1__Endless3(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Exactly 28 slots: 4 control attributes plus 24 fields. Adding a field means growing this
      // size and keeping the indices contiguous.
      subNode = new Section[28];
      // RowCount is the only AttrRowCount child. Its default of 1 matches the constant that
      // buildRef later sets on attribute 131.
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 131, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 132, Type.typeInt, 1);
      // MaxRows defaults to the largest int. This is the same value buildRef assigns to attribute
      // 133.
      subNode[2] = new Attr(formRoot, this, "MaxRows", 133, Type.typeInt, Int32.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 134, Type.typeInt);
      // Field numbers step unevenly, by 2 or 3 (135, 137, 140, 143, 146, 148 and so on). Each
      // number must line up with the attribute indices that buildRef addresses.
      subNode[4] = new Field__StandardString(formRoot, this, new String[]{"F148", "Land", ""}, 135);
      // The trailing 0 is passed only to the first three currency fields (numbers 137, 140, 143).
      // The later currency fields use the shorter constructor.
      subNode[5] = new Field__StandardCurrency(formRoot, this, new String[]{"F171", "KapAfkastLand", ""}, 137, 0);
      subNode[6] = new Field__StandardCurrency(formRoot, this, new String[]{"F172", "VirkIndkLand", ""}, 140, 0);
      subNode[7] = new Field__StandardCurrency(formRoot, this, new String[]{"F173", "RenteKorrLand", ""}, 143, 0);
      subNode[8] = new Field__StandardAmount(formRoot, this, new String[]{"F134", "UdlandMultVirkP1", ""}, 146);
      subNode[9] = new Field__StandardCurrency(formRoot, this, new String[]{"F174", "UdlandOvsLand", ""}, 148);
      subNode[10] = new Field__StandardCurrency(formRoot, this, new String[]{"F175", "TotalOvsLand", ""}, 150);
      subNode[11] = new Field__StandardCurrency(formRoot, this, new String[]{"F178", "UdlAndelOvsLand", ""}, 152);
      subNode[12] = new Field__StandardCurrency(formRoot, this, new String[]{"F176", "NettoRenteUdlLand", ""}, 154);
      subNode[13] = new Field__StandardCurrency(formRoot, this, new String[]{"F177", "UdlAndelRenteLand", ""}, 156);
      subNode[14] = new Field__StandardCurrency(formRoot, this, new String[]{"F135", "ResXRenteLand", ""}, 158);
      subNode[15] = new Field__StandardCurrency(formRoot, this, new String[]{"F136", "KontingentLand", ""}, 160);
      subNode[16] = new Field__StandardCurrency(formRoot, this, new String[]{"F137", "GaverKulturLand", ""}, 162);
      subNode[17] = new Field__StandardCurrency(formRoot, this, new String[]{"F138", "ResRenteIndLand", ""}, 164);
      subNode[18] = new Field__StandardCurrency(formRoot, this, new String[]{"F139", "ResRenteUdLand", ""}, 166);
      subNode[19] = new Field__StandardCurrency(formRoot, this, new String[]{"F140", "AndenKapLand", ""}, 168);
      subNode[20] = new Field__StandardCurrency(formRoot, this, new String[]{"F141", "EjdAvLand", ""}, 170);
      subNode[21] = new Field__StandardCurrency(formRoot, this, new String[]{"F142", "UdlodInvForLand", ""}, 172);
      subNode[22] = new Field__StandardCurrency(formRoot, this, new String[]{"F143", "OverskudLand", ""}, 174);
      subNode[23] = new Field__StandardCurrency(formRoot, this, new String[]{"F144", "UnderskudLand", ""}, 176);
      subNode[24] = new Field__StandardCurrency(formRoot, this, new String[]{"F145", "SkmIndestLand", ""}, 178);
      subNode[25] = new Field__StandardCurrency(formRoot, this, new String[]{"F146", "VirkResUdlLand", ""}, 180);
      subNode[26] = new Field__StandardCurrency(formRoot, this, new String[]{"F147", "ResTotal2Land", ""}, 182);
      subNode[27] = new Field__StandardAmount(formRoot, this, new String[]{"F248", "Raekke", ""}, 184);
   }
   /// <summary>
   /// Resolves cross-references once the form's tables are filled. It first lets the base class and
   /// every child resolve, then marks the control attributes and installs each attribute's
   /// expression and observers.
   /// </summary>
   public override void buildRef() {
      // Local aliases of the form-wide tables. Attribute and node numbers below index directly
      // into these arrays.
      Attr[] attr = formRoot.attr;
      Section[] section = formRoot.node;
      // Runs before the base and child calls, so the child lookup table exists while they resolve.
      initSubNodeHash();
      // The flag stops the base resolution from running a second time if buildRef is called again.
      // The child loop and the wiring below still run on every call.
      if (!buildRef_hasBeenCalled)
         base.buildRef();
      // Children resolve before any attribute below receives an expression or observer.
      for (int i = 0; i < subNode.Length; ++i)
         subNode[i].buildRef();
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // Re-applies the same defaults the constructor gave RowCount, MinRows, MaxRows and CurrRow.
      // CurrRow starts as "nothing" rather than a number.
      attr[131].setExpr(1);
      attr[131].EndlessParent = (Endless)formRoot.node[130];
      attr[132].setExpr(1);
      attr[132].EndlessParent = (Endless)formRoot.node[130];
      attr[133].setExpr(Int32.MaxValue);
      attr[133].EndlessParent = (Endless)formRoot.node[130];
      attr[134].setExpr(ValueNothing.valueNothing);
      attr[134].EndlessParent = (Endless)formRoot.node[130];
      // Attribute 136 reads attribute 60 through an index built from the value of attribute 147,
      // so it changes whenever 147 does.
      attr[136].setExpr(new VariableAttr((AttrRef)(new AttrRefWithIndex(60, 48, 7, new VariableAttr((AttrRef)attr[147], false)))));
      attr[136].EndlessParent = (Endless)formRoot.node[130];
      attr[136].setObserver((AttrRef)attr[43]);
      // Scans the tuples in attribute 30, keeps those whose first item equals attribute 147, and
      // takes the first kept tuple's second plus fourth items. For example, with 147 = 5 and
      // tuples (3,10,_,20) and (5,7,_,4), the result is 7 + 4 = 11. ExprMakeDefined wraps the
      // result for the case where no tuple matches.
      attr[138].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef)attr[147], false)), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), new VariableAttr((AttrRef)attr[30]), false))));
      attr[138].EndlessParent = (Endless)formRoot.node[130];
      attr[138].Decimals = 2;
      attr[138].setObserver(attr[408], attr[254], attr[258]);
      // Attributes 139, 142 and 145 are fixed at 0 rather than computed.
      attr[139].setExpr(0);
      attr[139].EndlessParent = (Endless)formRoot.node[130];
      // Same lookup as attribute 138 but adds the fifth and sixth tuple items, shown with 0
      // decimals.
      attr[141].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef)attr[147], false)), new ExprAddDouble(new ExprFifth(new VariableLocal(0)), new ExprSixth(new VariableLocal(0))), new VariableAttr((AttrRef)attr[30]), false))));
      attr[141].EndlessParent = (Endless)formRoot.node[130];
      attr[141].Decimals = 0;
      attr[141].setObserver(attr[404], attr[256], attr[260]);
      attr[142].setExpr(0);
      attr[142].EndlessParent = (Endless)formRoot.node[130];
      // Same lookup again, using the seventh and eighth tuple items.
      attr[144].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef)attr[147], false)), new ExprAddDouble(new ExprSeventh(new VariableLocal(0)), new ExprEighth(new VariableLocal(0))), new VariableAttr((AttrRef)attr[30]), false))));
      attr[144].EndlessParent = (Endless)formRoot.node[130];
      attr[144].Decimals = 0;
      attr[144].setObserver(attr[406], attr[262]);
      attr[145].setExpr(0);
      attr[145].EndlessParent = (Endless)formRoot.node[130];
      attr[147].setExpr(ValueNothing.valueNothing);
      attr[147].EndlessParent = (Endless)formRoot.node[130];
      // Attribute 147 is the match key for every lookup and sum in this group, so changing it
      // wakes all of them. Entries wrapped in EndlessInfo with 2 point at attributes inside this
      // group. Bare entries point at attributes outside it.
      attr[147].setObserver(new EndlessInfo((AttrRef)attr[179], 2), new EndlessInfo((AttrRef)attr[136], 2), attr[43], attr[252], attr[256], attr[254], new EndlessInfo((AttrRef)attr[144], 2), attr[262], new EndlessInfo((AttrRef)attr[141], 2), attr[260], new EndlessInfo((AttrRef)attr[163], 2), new EndlessInfo((AttrRef)attr[161], 2), new EndlessInfo((AttrRef)attr[159], 2), new EndlessInfo((AttrRef)attr[181], 2), new EndlessInfo((AttrRef)attr[173], 2), new EndlessInfo((AttrRef)attr[183], 2), attr[30], new EndlessInfo((AttrRef)attr[138], 2), attr[258], new EndlessInfo((AttrRef)attr[167], 2), new EndlessInfo((AttrRef)attr[165], 2), attr[250], new EndlessInfo((AttrRef)attr[171], 2), new EndlessInfo((AttrRef)attr[169], 2), new EndlessInfo((AttrRef)attr[177], 2), new EndlessInfo((AttrRef)attr[175], 2), attr[248]);
      // Only when attribute 353 holds does this compute anything; otherwise it is "nothing". When
      // 592 equals the first cached string, the result is the sum of 183, 169, 171 and 173. When
      // it equals the second cached string, the result is 181 alone. For any other value it is
      // "nothing".
      attr[149].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[353]), new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attr[592]), Cache.c1.s271), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[183], false), new VariableAttr((AttrRef)attr[169], false)), new VariableAttr((AttrRef)attr[171], false)), new VariableAttr((AttrRef)attr[173], false)), new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attr[592]), Cache.c2.s587), new VariableAttr((AttrRef)attr[181], false), ValueNothing.valueNothing)), ValueNothing.valueNothing));
      attr[149].EndlessParent = (Endless)formRoot.node[130];
      attr[149].Decimals = 0;
      attr[149].setObserver(new EndlessInfo((AttrRef)attr[153], 2));
      // Copies attribute 400 into the row. It wakes 153, which divides by it.
      attr[151].setExpr(new VariableAttr((AttrRef)attr[400]));
      attr[151].EndlessParent = (Endless)formRoot.node[130];
      attr[151].Decimals = 0;
      attr[151].setObserver(new EndlessInfo((AttrRef)attr[153], 2));
      // Under 353 and the first string: if both 149 and 151 are positive, the result is 149/151
      // when 151 exceeds 149, else 1; otherwise 0. For example, 300 and 1200 give 0.25, and 1500
      // and 1200 give 1. Under the second string, BerOmdanBroek_10 receives 149 and 151. Otherwise
      // the result is "nothing". The positive guards keep the division away from a zero divisor.
      attr[153].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[353]), new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attr[592]), Cache.c1.s271), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr((AttrRef)attr[149], false), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr((AttrRef)attr[151], false), ValueInt.valueInt0)), new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[151], false), new VariableAttr((AttrRef)attr[149], false)), ValueInt.valueInt0), new ExprDivDouble(new VariableAttr((AttrRef)attr[149], false), new VariableAttr((AttrRef)attr[151], false)), ValueInt.valueInt1), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attr[592]), Cache.c2.s587), new ExprFun(FunUserDef.BerOmdanBroek_10, new Expr[]{new VariableAttr((AttrRef)attr[149], false), new VariableAttr((AttrRef)attr[151], false)}), ValueNothing.valueNothing)), ValueNothing.valueNothing));
      attr[153].EndlessParent = (Endless)formRoot.node[130];
      attr[153].Decimals = 6;
      attr[153].setObserver(attr[30]);
      // Difference of two of the sums below, 165 minus 167. Both of them list 155 as an observer,
      // so it recomputes when either changes.
      attr[155].setExpr(new ExprSubDouble(new VariableAttr((AttrRef)attr[165], false), new VariableAttr((AttrRef)attr[167], false)));
      attr[155].EndlessParent = (Endless)formRoot.node[130];
      attr[155].Decimals = 0;
      attr[155].setObserver(new EndlessInfo((AttrRef)attr[157], 2), attr[250]);
      // Under 353, the result is 155/402 only when both are negative, else 0. For example, -50 and
      // -200 give 0.25. If 402 is zero or positive, the division is skipped.
      attr[157].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[353]), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr((AttrRef)attr[155], false), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr((AttrRef)attr[402]), ValueInt.valueInt0)), new ExprDivDouble(new VariableAttr((AttrRef)attr[155], false), new VariableAttr((AttrRef)attr[402])), ValueInt.valueInt0), ValueNothing.valueNothing));
      attr[157].EndlessParent = (Endless)formRoot.node[130];
      attr[157].Decimals = 6;
      attr[157].setObserver(attr[30]);
      // Zips attribute 64 with attribute 66 and sums the second item of every pair whose first
      // item equals 147. For example, 64 = [1,2,1], 66 = [10,20,30] and 147 = 1 give 10 + 30 = 40.
      // The sums that follow repeat this with 68 to 90 in steps of 2.
      attr[159].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef)attr[147], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr((AttrRef)attr[64]), new VariableAttr((AttrRef)attr[66])}), false)));
      attr[159].EndlessParent = (Endless)formRoot.node[130];
      attr[159].Decimals = 0;
      attr[159].setObserver(attr[400]);
      attr[161].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef)attr[147], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr((AttrRef)attr[64]), new VariableAttr((AttrRef)attr[68])}), false)));
      attr[161].EndlessParent = (Endless)formRoot.node[130];
      attr[161].Decimals = 0;
      attr[161].setObserver(attr[252], attr[400]);
      attr[163].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef)attr[147], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr((AttrRef)attr[64]), new VariableAttr((AttrRef)attr[70])}), false)));
      attr[163].EndlessParent = (Endless)formRoot.node[130];
      attr[163].Decimals = 0;
      attr[163].setObserver(attr[400]);
      attr[165].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef)attr[147], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr((AttrRef)attr[64]), new VariableAttr((AttrRef)attr[72])}), false)));
      attr[165].EndlessParent = (Endless)formRoot.node[130];
      attr[165].Decimals = 0;
      attr[165].setObserver(attr[402], attr[400], new EndlessInfo((AttrRef)attr[155], 2));
      attr[167].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef)attr[147], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr((AttrRef)attr[64]), new VariableAttr((AttrRef)attr[74])}), false)));
      attr[167].EndlessParent = (Endless)formRoot.node[130];
      attr[167].Decimals = 0;
      attr[167].setObserver(attr[402], attr[400], new EndlessInfo((AttrRef)attr[155], 2));
      attr[169].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef)attr[147], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr((AttrRef)attr[64]), new VariableAttr((AttrRef)attr[76])}), false)));
      attr[169].EndlessParent = (Endless)formRoot.node[130];
      attr[169].Decimals = 0;
      attr[169].setObserver(attr[400], new EndlessInfo((AttrRef)attr[149], 2), attr[250], attr[248]);
      attr[171].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef)attr[147], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr((AttrRef)attr[64]), new VariableAttr((AttrRef)attr[78])}), false)));
      attr[171].EndlessParent = (Endless)formRoot.node[130];
      attr[171].Decimals = 0;
      attr[171].setObserver(attr[400], new EndlessInfo((AttrRef)attr[149], 2), attr[250], attr[248]);
      attr[173].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef)attr[147], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr((AttrRef)attr[64]), new VariableAttr((AttrRef)attr[80])}), false)));
      attr[173].EndlessParent = (Endless)formRoot.node[130];
      attr[173].Decimals = 0;
      attr[173].setObserver(attr[400], new EndlessInfo((AttrRef)attr[149], 2));
      attr[175].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef)attr[147], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr((AttrRef)attr[64]), new VariableAttr((AttrRef)attr[82])}), false)));
      attr[175].EndlessParent = (Endless)formRoot.node[130];
      attr[175].Decimals = 0;
      attr[175].setObserver(attr[248]);
      attr[177].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef)attr[147], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr((AttrRef)attr[64]), new VariableAttr((AttrRef)attr[84])}), false)));
      attr[177].EndlessParent = (Endless)formRoot.node[130];
      attr[177].Decimals = 0;
      attr[177].setObserver(attr[248]);
      // Unlike the other sums, no observer list is set for attribute 179. Attribute 147 still
      // names it as an observer of its own.
      attr[179].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef)attr[147], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr((AttrRef)attr[64]), new VariableAttr((AttrRef)attr[86])}), false)));
      attr[179].EndlessParent = (Endless)formRoot.node[130];
      attr[179].Decimals = 0;
      attr[181].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef)attr[147], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr((AttrRef)attr[64]), new VariableAttr((AttrRef)attr[88])}), false)));
      attr[181].EndlessParent = (Endless)formRoot.node[130];
      attr[181].Decimals = 0;
      attr[181].setObserver(new EndlessInfo((AttrRef)attr[149], 2));
      attr[183].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef)attr[147], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr((AttrRef)attr[64]), new VariableAttr((AttrRef)attr[90])}), false)));
      attr[183].EndlessParent = (Endless)formRoot.node[130];
      attr[183].Decimals = 0;
      attr[183].setObserver(new EndlessInfo((AttrRef)attr[149], 2));
      // Attribute 185 starts as "nothing". Only its group is set, with no expression or observers.
      attr[185].setExpr(ValueNothing.valueNothing);
      attr[185].EndlessParent = (Endless)formRoot.node[130];
   }
   /// <summary>
   /// Waking RowCount's observers pushes a recalculation through the observer chains installed in
   /// buildRef. The env argument is passed straight through to that call.
   /// </summary>
   public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
   }
}
