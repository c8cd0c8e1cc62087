/// <summary>
/// One repeatable row section. Slots 0 to 3 of subNode are row-control attributes and slots 4 to 44
/// are the row's fields. buildRef and reEvalOneRow reach the control attributes by position, so
/// they must stay in these slots.
/// </summary>
public class Endless__BPRVIRKSFRAVIRK__sid2__Endless2 : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Convenience overload that wraps a single name into the names array.
    /// </summary>
    public Endless__BPRVIRKSFRAVIRK__sid2__Endless2( LandaRio.Delf.Base.Form formRoot,
	                                                 LandaRio.Delf.Base.Section parent,
		                                             string name,
		                                             int nodeNo
                                                   ) : this(formRoot, parent, new string[] {name}, nodeNo) {}

    public Endless__BPRVIRKSFRAVIRK__sid2__Endless2( LandaRio.Delf.Base.Form formRoot,
	                                                 LandaRio.Delf.Base.Section parent,
		                                             string[] names,
		                                             int nodeNo
                                                   ) : base(formRoot, parent, names, nodeNo)
    {
        // The field node numbers step by 2, and buildRef configures the attribute one above each
        // of them. For example, field F61 is node 1144 and its attribute is attrs[1145].
        // Reordering slots or renumbering a field here must be matched in buildRef.
        subNode = new LandaRio.Delf.Base.Section[]
	{
		new LandaRio.Delf.Base.AttrRowCount(
			formRoot,
			this,
			"RowCount",
			1140,
			LandaRio.Delf.Base.Type.typeInt,
			1), // 0

		new LandaRio.Delf.Base.Attr(
			formRoot,
			this,
			"MinRows",
			1141,
			LandaRio.Delf.Base.Type.typeInt,
			1), // 1

		new LandaRio.Delf.Base.Attr(
			formRoot,
			this,
			"MaxRows",
			1142,
			LandaRio.Delf.Base.Type.typeInt,
			System.Int32.MaxValue), // 2

		new LandaRio.Delf.Base.Attr(  // 3
			formRoot,
			this,
			"CurrRow",
			1143,
			LandaRio.Delf.Base.Type.typeInt), // EndlessCtrl

		new Field__StandardAmount(
			formRoot,
			this,
			new string[] {"F61", "Nr2", ""},
			1144), // 4

		new Field__StandardAmount(
			formRoot,
			this,
			new string[] {"F28", "RaekkeNr2", ""},
			1146), // 5

		new Field__StandardAmount(
			formRoot,
			this,
			new string[] {"F29", "MultNr2", ""},
			1148), // 6

		new Field__StandardAmount(
			formRoot,
			this,
			new string[] {"F30", "UnikNr2", ""},
			1150), // 7

		new Field__StandardBoolean(
			formRoot,
			this,
			new string[] {"F58", "OvfFraVirk", ""},
			1152), // 8

		new Field__StandardString(
			formRoot,
			this,
			new string[] {"F31", "VirkNavn2", ""},
			1154), // 9

		new Field__StandardSSN(
			formRoot,
			this,
			new string[] {"F67", "CvrSeRegNr2", ""},
			1156), // 10

		new Field__StandardAmount(
			formRoot,
			this,
			new string[] {"F32", "FormNr2", ""},
			1158), // 11

		new Field__StandardString(
			formRoot,
			this,
			new string[] {"F33", "formName2", ""},
			1160), // 12

		new Field__StandardPercent(
			formRoot,
			this,
			new string[] {"F34", "VirkPctP1_1", ""},
			1162), // 13

		new Field__StandardBoolean(
			formRoot,
			this,
			new string[] {"F62", "AfstSidsteAar_1", ""},
			1164), // 14

		new Field__StandardPercent(
			formRoot,
			this,
			new string[] {"F35", "VirkPctP2_2", ""},
			1166), // 15

		new Field__StandardBoolean(
			formRoot,
			this,
			new string[] {"F63", "AfstSidsteAar_2", ""},
			1168), // 16

		new Field__StandardBoolean(
			formRoot,
			this,
			new string[] {"F36", "GaeldUltSidsteAar_1", ""},
			1170), // 17

		new Field__StandardCurrency(
			formRoot,
			this,
			new string[] {"F37", "SkmFormUltSidsteAar_1", ""},
			1172), // 18

		new Field__StandardCurrency(
			formRoot,
			this,
			new string[] {"F38", "DriftFormueUltSidsteAar_1", ""},
			1174), // 19

		new Field__StandardCurrency(
			formRoot,
			this,
			new string[] {"F39", "SkmResSidsteAar_1", ""},
			1176), // 20

		new Field__StandardCurrency(
			formRoot,
			this,
			new string[] {"F40", "DriftResSidsteAar_1", ""},
			1178), // 21

		new Field__StandardCurrency(
			formRoot,
			this,
			new string[] {"F42", "HaevetSidsteAar_1", ""},
			1180), // 22

		new Field__StandardCurrency(
			formRoot,
			this,
			new string[] {"F43", "IndskudSidsteAar_1", ""},
			1182), // 23

		new Field__StandardCurrency(
			formRoot,
			this,
			new string[] {"F44", "FormueBevSidsteAar_1", ""},
			1184), // 24

		new Field__StandardBoolean(
			formRoot,
			this,
			new string[] {"F45", "GaeldUltSidsteAar_2", ""},
			1186), // 25

		new Field__StandardCurrency(
			formRoot,
			this,
			new string[] {"F46", "SkmFormUltSidsteAar_2", ""},
			1188), // 26

		new Field__StandardCurrency(
			formRoot,
			this,
			new string[] {"F47", "DriftFormueUltSidsteAar_2", ""},
			1190), // 27

		new Field__StandardCurrency(
			formRoot,
			this,
			new string[] {"F48", "SkmResSidsteAar_2", ""},
			1192), // 28

		new Field__StandardCurrency(
			formRoot,
			this,
			new string[] {"F49", "DriftResSidsteAar_2", ""},
			1194), // 29

		new Field__StandardCurrency(
			formRoot,
			this,
			new string[] {"F51", "HaevetSidsteAar_2", ""},
			1196), // 30

		new Field__StandardCurrency(
			formRoot,
			this,
			new string[] {"F52", "IndskudSidsteAar_2", ""},
			1198), // 31

		new Field__StandardCurrency(
			formRoot,
			this,
			new string[] {"F53", "FormueBevSidsteAar_2", ""},
			1200), // 32

		new Field__StandardCurrency(
			formRoot,
			this,
			new string[] {"F1365", "PrivateAndeleFriBilSidsteAar_1", ""},
			1202), // 33

		new Field__StandardCurrency(
			formRoot,
			this,
			new string[] {"F1366", "PrivateAndeleBlandetBilSidsteAar_1", ""},
			1204), // 34

		new Field__StandardCurrency(
			formRoot,
			this,
			new string[] {"F1367", "PrivateAndeleVareforbrugSidsteAar_1", ""},
			1206), // 35

		new Field__StandardCurrency(
			formRoot,
			this,
			new string[] {"F1368", "PrivateAndeleFriTelefonSidsteAar_1", ""},
			1208), // 36

		new Field__StandardCurrency(
			formRoot,
			this,
			new string[] {"F1369", "PrivateAndeleAndreSidsteAar_1", ""},
			1210), // 37

		new Field__StandardCurrency(
			formRoot,
			this,
			new string[] {"F1370", "OvfMlEgneVirkSidsteAar_1", ""},
			1212), // 38

		new Field__StandardCurrency(
			formRoot,
			this,
			new string[] {"F1371", "PrivateAndeleFriBilSidsteAar_2", ""},
			1214), // 39

		new Field__StandardCurrency(
			formRoot,
			this,
			new string[] {"F1372", "PrivateAndeleBlandetBilSidsteAar_2", ""},
			1216), // 40

		new Field__StandardCurrency(
			formRoot,
			this,
			new string[] {"F1373", "PrivateAndeleVareforbrugSidsteAar_2", ""},
			1218), // 41

		new Field__StandardCurrency(
			formRoot,
			this,
			new string[] {"F1374", "PrivateAndeleFriTelefonSidsteAar_2", ""},
			1220), // 42

		new Field__StandardCurrency(
			formRoot,
			this,
			new string[] {"F1375", "PrivateAndeleAndreSidsteAar_2", ""},
			1222), // 43

		new Field__StandardCurrency(
			formRoot,
			this,
			new string[] {"F1376", "OvfMlEgneVirkSidsteAar_2", ""},
			1224), // 44
	};
    }

    /// <summary>
    /// Wires every attribute of the row: default expressions, owning row parent, decimals,
    /// validation and observers. Indexes into formRoot.attr are absolute, so they must match the
    /// numbers given in the constructor.
    /// </summary>
    public override void buildRef() 
    {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        initSubNodeHash();

	// Only the base wiring is guarded. The subnode loop and all attribute setup below run again on
	// every call, so each step here must give the same result when repeated.
	if (!buildRef_hasBeenCalled) // called multiple times because of many references
            base.buildRef();

        // Children are wired before the control attributes are flagged and before their
        // expressions are replaced below.
        for (int i = 0; i < subNode.Length; ++i)
           subNode[i].buildRef();

        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;


	//---- Attribute specific initialization. Attribute no: 1,140 BPRVIRK.SFRAVIRK.sid2.Endless:2.RowCount ----
	attrs[1140].setExpr(  // RowCount
/**/	       LandaRio.Delf.Base.ValueInt.valueInt1 );
	// Every attribute in this row names node 1139 as its row parent. The cast throws if that node
	// is not an Endless, so the node numbering must keep it one.
	attrs[1140].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];

	//---- Attribute specific initialization. Attribute no: 1,141 BPRVIRK.SFRAVIRK.sid2.Endless:2.MinRows ----
	attrs[1141].setExpr(  // MinRows
/**/	       LandaRio.Delf.Base.ValueInt.valueInt1 );
	attrs[1141].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];

	//---- Attribute specific initialization. Attribute no: 1,142 BPRVIRK.SFRAVIRK.sid2.Endless:2.MaxRows ----
	attrs[1142].setExpr(  // MaxRows
/**/	       new LandaRio.Delf.Base.ValueInt(  System.Int32.MaxValue));
	attrs[1142].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];

	//---- Attribute specific initialization. Attribute no: 1,143 BPRVIRK.SFRAVIRK.sid2.Endless:2.CurrRow ----
	attrs[1143].setExpr(  // CurrRow
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1143].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];

	//---- Attribute specific initialization. Attribute no: 1,145 BPRVIRK.SFRAVIRK.sid2.Endless:2:F61.Nr2 ----
	attrs[1145].setExpr(  // F61/Nr2
/**/	       new LandaRio.Delf.Base.ExprAddInt(
/**/	           new LandaRio.Delf.Base.ExprMakeDefined(
/**/		       new LandaRio.Delf.Base.VariableAttr(
/**/		           attrs[1145],
/**/		           true)),
/**/	           LandaRio.Delf.Base.ValueInt.valueInt1));
	attrs[1145].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	// The row number is the attribute's own value, forced to be defined, plus 1. For example, a
	// stored 3 evaluates to 4. The EndlessInfo observer gets this attribute together with the
	// number 3.
	attrs[1145].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrs[1145], 3));

	//---- Attribute specific initialization. Attribute no: 1,147 BPRVIRK.SFRAVIRK.sid2.Endless:2:F28.RaekkeNr2 ----
	attrs[1147].setExpr(  // F28/RaekkeNr2
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1147].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];

	//---- Attribute specific initialization. Attribute no: 1,149 BPRVIRK.SFRAVIRK.sid2.Endless:2:F29.MultNr2 ----
	attrs[1149].setExpr(  // F29/MultNr2
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1149].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];

	//---- Attribute specific initialization. Attribute no: 1,151 BPRVIRK.SFRAVIRK.sid2.Endless:2:F30.UnikNr2 ----
	attrs[1151].setExpr(  // F30/UnikNr2
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1151].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	// A change to UnikNr2 wakes all of these attributes. attrs[852] appears here and is also the
	// only observer of OvfFraVirk. Removing an entry stops that total from re-evaluating when this
	// row's number changes.
	attrs[1151].setObserver(
/**/       new LandaRio.Delf.Base.AttrRef[]{
/**/	       attrs[852],
/**/	       attrs[287],
/**/	       attrs[357],
/**/	       attrs[349],
/**/	       attrs[341],
/**/	       attrs[333],
/**/	       attrs[325],
/**/	       attrs[251],
/**/	       attrs[247],
/**/	       attrs[355],
/**/	       attrs[347],
/**/	       attrs[339],
/**/	       attrs[331],
/**/	       attrs[323],
/**/	       attrs[215],
/**/	       attrs[211],
/**/	       attrs[283],
/**/	       attrs[365],
/**/	       attrs[229],
/**/	       attrs[233],
/**/	       attrs[220],
/**/	       attrs[367],
/**/	       attrs[265],
/**/	       attrs[269],
/**/	       attrs[256]});

	//---- Attribute specific initialization. Attribute no: 1,153 BPRVIRK.SFRAVIRK.sid2.Endless:2:F58.OvfFraVirk ----
	attrs[1153].setExpr(  // F58/OvfFraVirk
/**/	       new LandaRio.Delf.Base.ValueInt(  1));
	// OvfFraVirk defaults to 1, while every other boolean in the row defaults to 0.
	attrs[1153].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	// Only attrs[852] is told when OvfFraVirk changes.
	attrs[1153].setObserver(attrs[852]);

	//---- Attribute specific initialization. Attribute no: 1,155 BPRVIRK.SFRAVIRK.sid2.Endless:2:F31.VirkNavn2 ----
	attrs[1155].setExpr(  // F31/VirkNavn2
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1155].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];

	//---- Attribute specific initialization. Attribute no: 1,157 BPRVIRK.SFRAVIRK.sid2.Endless:2:F67.CvrSeRegNr2 ----
	attrs[1157].setExpr(  // F67/CvrSeRegNr2
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1157].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	// The message fires only when both hold: the field is locked and PnrOk rejects its value. An
	// unlocked field is never checked. The action is wrapped in an ExprIf whose condition is the
	// constant 1, so the message always runs once the restriction triggers.
	attrs[1157].setRestriction(new LandaRio.Delf.Base.Restriction(
/**/		new LandaRio.Delf.Base.ExprAndBool(
/**/	            new LandaRio.Delf.Base.ExprIsLocked(
/**/		        new LandaRio.Delf.Base.VariableAttr(
/**/		            attrs[1157],
/**/		            false)),
/**/		    new LandaRio.Delf.Base.ExprNot(
/**/		        new LandaRio.Delf.Base.ExprExtFun(
/**/			    "PnrOk",
/**/			    LandaRio.Delf.Base.Type.typeBool, 
/**/			    new LandaRio.Delf.Base.Expr[] {
/**/				new LandaRio.Delf.Base.VariableAttr(
/**/				    attrs[1157],
/**/				    false)},
/**/			    Cache.c2.ta574))),
/**/	    new LandaRio.Delf.Base.Expr[] {
/**/		new LandaRio.Delf.Base.ExprIf(
/**/		    LandaRio.Delf.Base.ValueInt.New(
/**/		        1),
/**/	            new LandaRio.Delf.Base.ActionList(
/**/		        new LandaRio.Delf.Base.Expr[] {
/**/			    new LandaRio.Delf.Base.ExprExtFun(
/**/			        "Msg",
/**/				LandaRio.Delf.Base.Type.typeBool,
/**/				new LandaRio.Delf.Base.Expr[] {
/**/				    Cache.c1.s240,
/**/				    Cache.c2.s575,
/**/			            LandaRio.Delf.Base.ValueString.valueString0},
/**/				    Cache.c1.ta236)}),
/**/	            new LandaRio.Delf.Base.ActionList(
/**/		            Cache.c2.ea576))}));

	//---- Attribute specific initialization. Attribute no: 1,159 BPRVIRK.SFRAVIRK.sid2.Endless:2:F32.FormNr2 ----
	attrs[1159].setExpr(  // F32/FormNr2
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1159].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];

	//---- Attribute specific initialization. Attribute no: 1,161 BPRVIRK.SFRAVIRK.sid2.Endless:2:F33.formName2 ----
	attrs[1161].setExpr(  // F33/formName2
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1161].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];

	//---- Attribute specific initialization. Attribute no: 1,163 BPRVIRK.SFRAVIRK.sid2.Endless:2:F34.VirkPctP1_1 ----
	attrs[1163].setExpr(  // F34/VirkPctP1_1
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1163].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	// Percentages keep 4 decimals. The restriction applies only when a value is present and it
	// exceeds Cache.c1.f233. It then shows the message and assigns that same bound back, so an
	// entry above the bound is clamped rather than rejected.
	attrs[1163].Decimals = 4;
	attrs[1163].setRestriction(new LandaRio.Delf.Base.Restriction(
/**/		new LandaRio.Delf.Base.ExprAndBool(
/**/		    new LandaRio.Delf.Base.ExprAnythingIn(
/**/		        new LandaRio.Delf.Base.VariableAttr(
/**/		            attrs[1163],
/**/		            false)),
/**/		    new LandaRio.Delf.Base.ExprGtDouble(
/**/		        new LandaRio.Delf.Base.VariableAttr(
/**/		            attrs[1163],
/**/		            false),
/**/		        Cache.c1.f233)),
/**/	    new LandaRio.Delf.Base.Expr[] {
/**/		new LandaRio.Delf.Base.ExprExtFun(
/**/		    "Msg", 
/**/		    LandaRio.Delf.Base.Type.typeBool,
/**/		    new LandaRio.Delf.Base.Expr[] {
/**/		        Cache.c1.s234,
/**/		        Cache.c1.s235,
/**/		        LandaRio.Delf.Base.ValueString.valueString0},
/**/		        Cache.c1.ta236),
/**/		new LandaRio.Delf.Base.ActionAssign(
/**/		    attrs[1163],
/**/		    Cache.c1.f233,
/**/		    false)}));

	//---- Attribute specific initialization. Attribute no: 1,165 BPRVIRK.SFRAVIRK.sid2.Endless:2:F62.AfstSidsteAar_1 ----
	attrs[1165].setExpr(  // F62/AfstSidsteAar_1
/**/	       new LandaRio.Delf.Base.ValueInt(  0));
	attrs[1165].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];

	//---- Attribute specific initialization. Attribute no: 1,167 BPRVIRK.SFRAVIRK.sid2.Endless:2:F35.VirkPctP2_2 ----
	attrs[1167].setExpr(  // F35/VirkPctP2_2
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1167].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	attrs[1167].Decimals = 4;
	// Same rule as VirkPctP1_1: 4 decimals, and values above Cache.c1.f233 get a message and are
	// reset to that bound. Keep the two in step.
	attrs[1167].setRestriction(new LandaRio.Delf.Base.Restriction(
/**/		new LandaRio.Delf.Base.ExprAndBool(
/**/		    new LandaRio.Delf.Base.ExprAnythingIn(
/**/		        new LandaRio.Delf.Base.VariableAttr(
/**/		            attrs[1167],
/**/		            false)),
/**/		    new LandaRio.Delf.Base.ExprGtDouble(
/**/		        new LandaRio.Delf.Base.VariableAttr(
/**/		            attrs[1167],
/**/		            false),
/**/		        Cache.c1.f233)),
/**/	    new LandaRio.Delf.Base.Expr[] {
/**/		new LandaRio.Delf.Base.ExprExtFun(
/**/		    "Msg",
/**/		    LandaRio.Delf.Base.Type.typeBool,
/**/		    new LandaRio.Delf.Base.Expr[] {
/**/		        Cache.c1.s234,
/**/		        Cache.c1.s235,
/**/		        LandaRio.Delf.Base.ValueString.valueString0},
/**/		        Cache.c1.ta236),
/**/		new LandaRio.Delf.Base.ActionAssign(
/**/		    attrs[1167],
/**/		    Cache.c1.f233,
/**/		    false)}));

	//---- Attribute specific initialization. Attribute no: 1,169 BPRVIRK.SFRAVIRK.sid2.Endless:2:F63.AfstSidsteAar_2 ----
	attrs[1169].setExpr(  // F63/AfstSidsteAar_2
/**/	       new LandaRio.Delf.Base.ValueInt(  0));
	attrs[1169].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];

	//---- Attribute specific initialization. Attribute no: 1,171 BPRVIRK.SFRAVIRK.sid2.Endless:2:F36.GaeldUltSidsteAar_1 ----
	attrs[1171].setExpr(  // F36/GaeldUltSidsteAar_1
/**/	       new LandaRio.Delf.Base.ValueInt(  0));
	attrs[1171].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	// The boolean defaults to 0. Changes wake attrs[283], the first-period counterpart of
	// attrs[287] below.
	attrs[1171].setObserver(attrs[283]);

	//---- Attribute specific initialization. Attribute no: 1,173 BPRVIRK.SFRAVIRK.sid2.Endless:2:F37.SkmFormUltSidsteAar_1 ----
	attrs[1173].setExpr(  // F37/SkmFormUltSidsteAar_1
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1173].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	// Currency amounts in this row keep 0 decimals, so they are whole amounts. Each amount's
	// observer is the total that must re-evaluate when it changes.
	attrs[1173].Decimals = 0;
	attrs[1173].setObserver(attrs[211]);

	//---- Attribute specific initialization. Attribute no: 1,175 BPRVIRK.SFRAVIRK.sid2.Endless:2:F38.DriftFormueUltSidsteAar_1 ----
	attrs[1175].setExpr(  // F38/DriftFormueUltSidsteAar_1
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1175].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	// No observer is set here, and the same holds for attrs 1185, 1191 and 1201. Changes to these
	// amounts wake no total.
	attrs[1175].Decimals = 0;

	//---- Attribute specific initialization. Attribute no: 1,177 BPRVIRK.SFRAVIRK.sid2.Endless:2:F39.SkmResSidsteAar_1 ----
	attrs[1177].setExpr(  // F39/SkmResSidsteAar_1
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1177].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	attrs[1177].Decimals = 0;
	attrs[1177].setObserver(attrs[215]);

	//---- Attribute specific initialization. Attribute no: 1,179 BPRVIRK.SFRAVIRK.sid2.Endless:2:F40.DriftResSidsteAar_1 ----
	attrs[1179].setExpr(  // F40/DriftResSidsteAar_1
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1179].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	attrs[1179].Decimals = 0;
	attrs[1179].setObserver(attrs[220]);

	//---- Attribute specific initialization. Attribute no: 1,181 BPRVIRK.SFRAVIRK.sid2.Endless:2:F42.HaevetSidsteAar_1 ----
	attrs[1181].setExpr(  // F42/HaevetSidsteAar_1
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1181].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	attrs[1181].Decimals = 0;
	attrs[1181].setObserver(attrs[229]);

	//---- Attribute specific initialization. Attribute no: 1,183 BPRVIRK.SFRAVIRK.sid2.Endless:2:F43.IndskudSidsteAar_1 ----
	attrs[1183].setExpr(  // F43/IndskudSidsteAar_1
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1183].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	attrs[1183].Decimals = 0;
	attrs[1183].setObserver(attrs[233]);

	//---- Attribute specific initialization. Attribute no: 1,185 BPRVIRK.SFRAVIRK.sid2.Endless:2:F44.FormueBevSidsteAar_1 ----
	attrs[1185].setExpr(  // F44/FormueBevSidsteAar_1
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1185].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	attrs[1185].Decimals = 0;

	//---- Attribute specific initialization. Attribute no: 1,187 BPRVIRK.SFRAVIRK.sid2.Endless:2:F45.GaeldUltSidsteAar_2 ----
	attrs[1187].setExpr(  // F45/GaeldUltSidsteAar_2
/**/	       new LandaRio.Delf.Base.ValueInt(  0));
	attrs[1187].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	// Second-period counterpart of attrs[1171]; changes wake attrs[287].
	attrs[1187].setObserver(attrs[287]);

	//---- Attribute specific initialization. Attribute no: 1,189 BPRVIRK.SFRAVIRK.sid2.Endless:2:F46.SkmFormUltSidsteAar_2 ----
	attrs[1189].setExpr(  // F46/SkmFormUltSidsteAar_2
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1189].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	attrs[1189].Decimals = 0;
	attrs[1189].setObserver(attrs[247]);

	//---- Attribute specific initialization. Attribute no: 1,191 BPRVIRK.SFRAVIRK.sid2.Endless:2:F47.DriftFormueUltSidsteAar_2 ----
	attrs[1191].setExpr(  // F47/DriftFormueUltSidsteAar_2
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1191].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	attrs[1191].Decimals = 0;

	//---- Attribute specific initialization. Attribute no: 1,193 BPRVIRK.SFRAVIRK.sid2.Endless:2:F48.SkmResSidsteAar_2 ----
	attrs[1193].setExpr(  // F48/SkmResSidsteAar_2
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1193].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	attrs[1193].Decimals = 0;
	attrs[1193].setObserver(attrs[251]);

	//---- Attribute specific initialization. Attribute no: 1,195 BPRVIRK.SFRAVIRK.sid2.Endless:2:F49.DriftResSidsteAar_2 ----
	attrs[1195].setExpr(  // F49/DriftResSidsteAar_2
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1195].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	attrs[1195].Decimals = 0;
	attrs[1195].setObserver(attrs[256]);

	//---- Attribute specific initialization. Attribute no: 1,197 BPRVIRK.SFRAVIRK.sid2.Endless:2:F51.HaevetSidsteAar_2 ----
	attrs[1197].setExpr(  // F51/HaevetSidsteAar_2
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1197].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	attrs[1197].Decimals = 0;
	attrs[1197].setObserver(attrs[265]);

	//---- Attribute specific initialization. Attribute no: 1,199 BPRVIRK.SFRAVIRK.sid2.Endless:2:F52.IndskudSidsteAar_2 ----
	attrs[1199].setExpr(  // F52/IndskudSidsteAar_2
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1199].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	attrs[1199].Decimals = 0;
	attrs[1199].setObserver(attrs[269]);

	//---- Attribute specific initialization. Attribute no: 1,201 BPRVIRK.SFRAVIRK.sid2.Endless:2:F53.FormueBevSidsteAar_2 ----
	attrs[1201].setExpr(  // F53/FormueBevSidsteAar_2
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1201].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	attrs[1201].Decimals = 0;

	//---- Attribute specific initialization. Attribute no: 1,203 BPRVIRK.SFRAVIRK.sid2.Endless:2:F1365.PrivateAndeleFriBilSidsteAar_1 ----
	attrs[1203].setExpr(  // F1365/PrivateAndeleFriBilSidsteAar_1
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1203].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	attrs[1203].Decimals = 0;
	attrs[1203].setObserver(attrs[323]);

	//---- Attribute specific initialization. Attribute no: 1,205 BPRVIRK.SFRAVIRK.sid2.Endless:2:F1366.PrivateAndeleBlandetBilSidsteAar_1 ----
	attrs[1205].setExpr(  // F1366/PrivateAndeleBlandetBilSidsteAar_1
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1205].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	attrs[1205].Decimals = 0;
	attrs[1205].setObserver(attrs[331]);

	//---- Attribute specific initialization. Attribute no: 1,207 BPRVIRK.SFRAVIRK.sid2.Endless:2:F1367.PrivateAndeleVareforbrugSidsteAar_1 ----
	attrs[1207].setExpr(  // F1367/PrivateAndeleVareforbrugSidsteAar_1
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1207].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	attrs[1207].Decimals = 0;
	attrs[1207].setObserver(attrs[339]);

	//---- Attribute specific initialization. Attribute no: 1,209 BPRVIRK.SFRAVIRK.sid2.Endless:2:F1368.PrivateAndeleFriTelefonSidsteAar_1 ----
	attrs[1209].setExpr(  // F1368/PrivateAndeleFriTelefonSidsteAar_1
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1209].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	attrs[1209].Decimals = 0;
	attrs[1209].setObserver(attrs[347]);

	//---- Attribute specific initialization. Attribute no: 1,211 BPRVIRK.SFRAVIRK.sid2.Endless:2:F1369.PrivateAndeleAndreSidsteAar_1 ----
	attrs[1211].setExpr(  // F1369/PrivateAndeleAndreSidsteAar_1
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1211].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	attrs[1211].Decimals = 0;
	attrs[1211].setObserver(attrs[355]);

	//---- Attribute specific initialization. Attribute no: 1,213 BPRVIRK.SFRAVIRK.sid2.Endless:2:F1370.OvfMlEgneVirkSidsteAar_1 ----
	attrs[1213].setExpr(  // F1370/OvfMlEgneVirkSidsteAar_1
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1213].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	attrs[1213].Decimals = 0;
	attrs[1213].setObserver(attrs[365]);

	//---- Attribute specific initialization. Attribute no: 1,215 BPRVIRK.SFRAVIRK.sid2.Endless:2:F1371.PrivateAndeleFriBilSidsteAar_2 ----
	attrs[1215].setExpr(  // F1371/PrivateAndeleFriBilSidsteAar_2
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1215].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	attrs[1215].Decimals = 0;
	attrs[1215].setObserver(attrs[325]);

	//---- Attribute specific initialization. Attribute no: 1,217 BPRVIRK.SFRAVIRK.sid2.Endless:2:F1372.PrivateAndeleBlandetBilSidsteAar_2 ----
	attrs[1217].setExpr(  // F1372/PrivateAndeleBlandetBilSidsteAar_2
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1217].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	attrs[1217].Decimals = 0;
	attrs[1217].setObserver(attrs[333]);

	//---- Attribute specific initialization. Attribute no: 1,219 BPRVIRK.SFRAVIRK.sid2.Endless:2:F1373.PrivateAndeleVareforbrugSidsteAar_2 ----
	attrs[1219].setExpr(  // F1373/PrivateAndeleVareforbrugSidsteAar_2
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1219].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	attrs[1219].Decimals = 0;
	attrs[1219].setObserver(attrs[341]);

	//---- Attribute specific initialization. Attribute no: 1,221 BPRVIRK.SFRAVIRK.sid2.Endless:2:F1374.PrivateAndeleFriTelefonSidsteAar_2 ----
	attrs[1221].setExpr(  // F1374/PrivateAndeleFriTelefonSidsteAar_2
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1221].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	attrs[1221].Decimals = 0;
	attrs[1221].setObserver(attrs[349]);

	//---- Attribute specific initialization. Attribute no: 1,223 BPRVIRK.SFRAVIRK.sid2.Endless:2:F1375.PrivateAndeleAndreSidsteAar_2 ----
	attrs[1223].setExpr(  // F1375/PrivateAndeleAndreSidsteAar_2
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1223].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	attrs[1223].Decimals = 0;
	attrs[1223].setObserver(attrs[357]);

	//---- Attribute specific initialization. Attribute no: 1,225 BPRVIRK.SFRAVIRK.sid2.Endless:2:F1376.OvfMlEgneVirkSidsteAar_2 ----
	attrs[1225].setExpr(  // F1376/OvfMlEgneVirkSidsteAar_2
/**/	       LandaRio.Delf.Base.ValueNothing.valueNothing);
	attrs[1225].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1139];
	attrs[1225].Decimals = 0;
	attrs[1225].setObserver(attrs[367]);
    }

    /// <summary>
    /// Re-evaluates dependents by waking the observers of RowCount in slot 0. It relies on slot 0
    /// being the RowCount attribute; the cast throws if that slot is moved.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
         ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env); // RowCount
    }
}
