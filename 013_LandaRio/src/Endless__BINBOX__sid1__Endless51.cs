/// <summary>
/// Defines one repeating row group of a form: four row-control attributes (row count, minimum and
/// maximum rows, current row) followed by twenty typed fields, each created with its own node
/// number. The constructors only build the child list, and buildRef must run before evaluation to
/// wire each child's value into the form-wide attribute table. For each field it sets an initial
/// expression, links the attribute to the group at n[1164], and registers observers that are
/// notified when the value changes. Several attributes are computed from others in the same row,
/// and reEvalOneRow re-triggers evaluation through the row-count attribute.
/// </summary>
public class Endless__BINBOX__sid1__Endless51 : LandaRio.Delf.Base.Endless {
	/// <summary>
	/// Passes a null name list to the array constructor, so the base constructor and the child list
	/// are built first, and only then is the single name wrapped in a one-element array.
	/// </summary>
	public Endless__BINBOX__sid1__Endless51(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] { name };
	}

	/// <summary>
	/// Child order is fixed: buildRef and reEvalOneRow reach the four control attributes by
	/// position 0 to 3. Fields take every second node number from 1169, and buildRef configures the
	/// attribute one above each field's number, so 1169 maps to al[1170] and 1207 maps to al[1208].
	/// </summary>
	public Endless__BINBOX__sid1__Endless51(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		base.subNode = new LandaRio.Delf.Base.Section[] {
new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 1165, LandaRio.Delf.Base.Type.typeInt, 1),
new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 1166, LandaRio.Delf.Base.Type.typeInt, 1),
new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 1167, LandaRio.Delf.Base.Type.typeInt, 2147483647),
new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 1168, LandaRio.Delf.Base.Type.typeInt),
new Field__StandardString(formRoot, this, new string[] {
"F298",
"VirksomhedsNavn",
""}, 1169),
new Field__StandardAmount(formRoot, this, new string[] {
"F299",
"RkNr",
""}, 1171),
new Field__StandardBoolean(formRoot, this, new string[] {
"F308",
"SamletToggle",
""}, 1173),
new Field__StandardCurrency(formRoot, this, new string[] {
"F309",
"FormType",
""}, 1175),
new Field__StandardAmount(formRoot, this, new string[] {
"F376",
"NovaUnikNr",
""}, 1177),
new Field__StandardBoolean(formRoot, this, new string[] {
"F374",
"Printes",
""}, 1179),
new Field__StandardBoolean(formRoot, this, new string[] {
"F381",
"VisKol1",
""}, 1181),
new Field__StandardBoolean(formRoot, this, new string[] {
"F382",
"VisKol2",
""}, 1183),
new Field__StandardBoolean(formRoot, this, new string[] {
"F383",
"VisResOpg",
""}, 1185),
new Field__StandardBoolean(formRoot, this, new string[] {
"F384",
"VisSkmKorrRes",
""}, 1187),
new Field__StandardBoolean(formRoot, this, new string[] {
"F385",
"VisBalance",
""}, 1189),
new Field__StandardBoolean(formRoot, this, new string[] {
"F386",
"VisSkmKorrBal",
""}, 1191),
new Field__StandardBoolean(formRoot, this, new string[] {
"F375",
"Ny",
""}, 1193),
new Field__StandardCurrency(formRoot, this, new string[] {
"F406",
"AndelP1",
""}, 1195),
new Field__StandardCurrency(formRoot, this, new string[] {
"F407",
"AndelP2",
""}, 1197),
new Field__StandardString(formRoot, this, new string[] {
"F408",
"VirkNavnP1",
""}, 1199),
new Field__StandardString(formRoot, this, new string[] {
"F409",
"VirkNavnP2",
""}, 1201),
new Field__StandardBoolean(formRoot, this, new string[] {
"F663",
"VirkMRFormueP1",
""}, 1203),
new Field__StandardBoolean(formRoot, this, new string[] {
"F666",
"VirkMRFormueP2",
""}, 1205),
new Field__StandardBoolean(formRoot, this, new string[] {
"F673",
"VirkISMellemvVises",
""}, 1207)};
	}

	/// <summary>
	/// Works on the form-wide attribute table al and node table n by absolute index, so the indices
	/// used here must match the node numbers given in the constructor.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] al = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] n = this.formRoot.node;
		// Builds the child lookup before any base or child wiring runs; the flag keeps the base
		// part from running twice if buildRef is called again.
		base.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled) base.buildRef();
		// The children are wired before the four control attributes are flagged as EndlessCtrl and
		// before any expressions or observers are set on them.
		for (int i = 0; i < base.subNode.Length; i++) base.subNode[i].buildRef();
		((LandaRio.Delf.Base.Attr)this.subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)this.subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)this.subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)this.subNode[3]).EndlessCtrl = true;
		// These defaults match the constructor values: row count 1, minimum 1, maximum
		// int.MaxValue. CurrRow starts with no value.
		al[1165].setExpr(1);
		al[1165].EndlessParent = (LandaRio.Delf.Base.Endless) n[1164];
		al[1166].setExpr(1);
		al[1166].EndlessParent = (LandaRio.Delf.Base.Endless) n[1164];
		al[1167].setExpr(2147483647);
		al[1167].EndlessParent = (LandaRio.Delf.Base.Endless) n[1164];
		al[1168].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		al[1168].EndlessParent = (LandaRio.Delf.Base.Endless) n[1164];
		al[1170].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		al[1170].EndlessParent = (LandaRio.Delf.Base.Endless) n[1164];
		// al[1170] starts empty and is read by the expressions of al[1200] and al[1202], so those
		// two are listed as EndlessInfo observers and are recomputed when it changes. The other
		// entries notify attributes outside this group and al[32].
		al[1170].setObserver(new LandaRio.Delf.Base.AttrRef[] {
new LandaRio.Delf.Base.AttrRefWithSelection(450, 799, 2, 7),
new LandaRio.Delf.Base.AttrRefWithSelection(449, 1324, 2, 7),
new LandaRio.Delf.Base.AttrRefWithSelection(449, 479, 2, 7),
new LandaRio.Delf.Base.AttrRefWithSelection(449, 28, 2, 7),
new LandaRio.Delf.Base.AttrRefWithSelection(449, 26, 2, 7),
new LandaRio.Delf.Base.AttrRefWithSelection(446, 269, 2, 7),
new LandaRio.Delf.Base.AttrRefWithSelection(404, 31, 2, 7),
new LandaRio.Delf.Base.AttrRefWithSelection(404, 24, 2, 7),
new LandaRio.Delf.Base.EndlessInfo(al[1202], 2),
new LandaRio.Delf.Base.EndlessInfo(al[1200], 2),
al[32]});
		// Each evaluation adds one to this attribute's own value after it is passed through
		// ExprMakeDefined, so a held value of 5 gives 6. The attribute observes itself and
		// al[1174], which uses it as a selector.
		al[1172].setExpr(new LandaRio.Delf.Base.ExprAddInt(
new LandaRio.Delf.Base.ExprMakeDefined(
new LandaRio.Delf.Base.VariableAttr(al[1172], true)), LandaRio.Delf.Base.ValueInt.valueInt1));
		al[1172].EndlessParent = (LandaRio.Delf.Base.Endless) n[1164];
		al[1172].setObserver(new LandaRio.Delf.Base.AttrRef[] {
new LandaRio.Delf.Base.AttrRefWithSelection(450, 447, 2, 7),
new LandaRio.Delf.Base.AttrRefWithSelection(450, 49, 2, 7),
new LandaRio.Delf.Base.AttrRefWithSelection(449, 479, 2, 7),
new LandaRio.Delf.Base.EndlessInfo(al[1172], 3),
new LandaRio.Delf.Base.EndlessInfo(al[1174], 2)});
		// A right-nested chain of ten ExprSelect terms joined by OR, each using al[1172] as the
		// selector against a different attribute. The result is true if any selected value is
		// true, and the last term stands alone as the innermost operand.
		al[1174].setExpr(new LandaRio.Delf.Base.ExprOrBool(
new LandaRio.Delf.Base.ExprSelect(
new LandaRio.Delf.Base.VariableAttr(al[1172], false), 
new LandaRio.Delf.Base.VariableAttr(al[789])),
new LandaRio.Delf.Base.ExprOrBool(
new LandaRio.Delf.Base.ExprSelect(
new LandaRio.Delf.Base.VariableAttr(al[1172], false), 
new LandaRio.Delf.Base.VariableAttr(al[868])),
new LandaRio.Delf.Base.ExprOrBool(
new LandaRio.Delf.Base.ExprSelect(
new LandaRio.Delf.Base.VariableAttr(al[1172], false), 
new LandaRio.Delf.Base.VariableAttr(al[657])),
new LandaRio.Delf.Base.ExprOrBool(
new LandaRio.Delf.Base.ExprSelect(
new LandaRio.Delf.Base.VariableAttr(al[1172], false), 
new LandaRio.Delf.Base.VariableAttr(al[868])),
new LandaRio.Delf.Base.ExprOrBool(
new LandaRio.Delf.Base.ExprSelect(
new LandaRio.Delf.Base.VariableAttr(al[1172], false), 
new LandaRio.Delf.Base.VariableAttr(al[657])),
new LandaRio.Delf.Base.ExprOrBool(
new LandaRio.Delf.Base.ExprSelect(
new LandaRio.Delf.Base.VariableAttr(al[1172], false), 
new LandaRio.Delf.Base.VariableAttr(al[696])),
new LandaRio.Delf.Base.ExprOrBool(
new LandaRio.Delf.Base.ExprSelect(
new LandaRio.Delf.Base.VariableAttr(al[1172], false), 
new LandaRio.Delf.Base.VariableAttr(al[963])),
new LandaRio.Delf.Base.ExprOrBool(
new LandaRio.Delf.Base.ExprSelect(
new LandaRio.Delf.Base.VariableAttr(al[1172], false), 
new LandaRio.Delf.Base.VariableAttr(al[1008])),
new LandaRio.Delf.Base.ExprOrBool(
new LandaRio.Delf.Base.ExprSelect(
new LandaRio.Delf.Base.VariableAttr(al[1172], false), 
new LandaRio.Delf.Base.VariableAttr(al[1069])),
new LandaRio.Delf.Base.ExprSelect(
new LandaRio.Delf.Base.VariableAttr(al[1172], false), 
new LandaRio.Delf.Base.VariableAttr(al[1135]))))))))))));
		al[1174].EndlessParent = (LandaRio.Delf.Base.Endless) n[1164];
		// A change here is reported only to al[32].
		al[1174].setObserver(al[32]);
		al[1176].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		al[1176].EndlessParent = (LandaRio.Delf.Base.Endless) n[1164];
		// Decimals is set to 0 on this value.
		al[1176].Decimals = 0;
		al[1176].setObserver(al[32]);
		al[1178].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		al[1178].EndlessParent = (LandaRio.Delf.Base.Endless) n[1164];
		// Besides al[32], two of these observers also appear on al[1172].
		al[1178].setObserver(new LandaRio.Delf.Base.AttrRef[] {
new LandaRio.Delf.Base.AttrRefWithSelection(450, 447, 2, 7),
new LandaRio.Delf.Base.AttrRefWithSelection(450, 49, 2, 7),
new LandaRio.Delf.Base.AttrRefWithSelection(449, 1324, 2, 7),
al[32]});
		// Of the boolean fields from al[1180] to al[1194], only al[1180] starts at 1; the others
		// start at 0. None of them has an observer.
		al[1180].setExpr(1);
		al[1180].EndlessParent = (LandaRio.Delf.Base.Endless) n[1164];
		al[1182].setExpr(0);
		al[1182].EndlessParent = (LandaRio.Delf.Base.Endless) n[1164];
		al[1184].setExpr(0);
		al[1184].EndlessParent = (LandaRio.Delf.Base.Endless) n[1164];
		al[1186].setExpr(0);
		al[1186].EndlessParent = (LandaRio.Delf.Base.Endless) n[1164];
		al[1188].setExpr(0);
		al[1188].EndlessParent = (LandaRio.Delf.Base.Endless) n[1164];
		al[1190].setExpr(0);
		al[1190].EndlessParent = (LandaRio.Delf.Base.Endless) n[1164];
		al[1192].setExpr(0);
		al[1192].EndlessParent = (LandaRio.Delf.Base.Endless) n[1164];
		al[1194].setExpr(0);
		al[1194].EndlessParent = (LandaRio.Delf.Base.Endless) n[1164];
		// These two share values are set to 0 decimals. Each names as an observer the attribute
		// whose condition reads it, al[1200] for this one and al[1202] for the next.
		al[1196].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		al[1196].EndlessParent = (LandaRio.Delf.Base.Endless) n[1164];
		al[1196].Decimals = 0;
		al[1196].setObserver(new LandaRio.Delf.Base.AttrRef[] {
new LandaRio.Delf.Base.AttrRefWithSelection(404, 42, 2, 7),
new LandaRio.Delf.Base.EndlessInfo(al[1200], 2)});
		al[1198].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		al[1198].EndlessParent = (LandaRio.Delf.Base.Endless) n[1164];
		al[1198].Decimals = 0;
		al[1198].setObserver(new LandaRio.Delf.Base.AttrRef[] {
new LandaRio.Delf.Base.AttrRefWithSelection(404, 44, 2, 7),
new LandaRio.Delf.Base.EndlessInfo(al[1202], 2)});
		// Yields al[1170] when al[1196] is greater than 0, and valueString0 otherwise. With
		// al[1196] at 25 it takes al[1170]'s value, and with 0 or a negative value it takes
		// valueString0.
		al[1200].setExpr(new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprGtDouble(
new LandaRio.Delf.Base.VariableAttr(al[1196], false), LandaRio.Delf.Base.ValueInt.valueInt0), 
new LandaRio.Delf.Base.VariableAttr(al[1170], false), LandaRio.Delf.Base.ValueString.valueString0));
		al[1200].EndlessParent = (LandaRio.Delf.Base.Endless) n[1164];
		al[1200].setObserver(new LandaRio.Delf.Base.AttrRef[] {
new LandaRio.Delf.Base.AttrRefWithSelection(446, 269, 2, 7)});
		// Uses the same rule as al[1200], but the condition reads al[1198].
		al[1202].setExpr(new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprGtDouble(
new LandaRio.Delf.Base.VariableAttr(al[1198], false), LandaRio.Delf.Base.ValueInt.valueInt0), 
new LandaRio.Delf.Base.VariableAttr(al[1170], false), LandaRio.Delf.Base.ValueString.valueString0));
		al[1202].EndlessParent = (LandaRio.Delf.Base.Endless) n[1164];
		// A single reference is passed here where the other fields pass an array.
		al[1202].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(446, 269, 2, 7));
		// Each of the last three boolean fields starts at 0 and notifies two attributes outside
		// this group.
		al[1204].setExpr(0);
		al[1204].EndlessParent = (LandaRio.Delf.Base.Endless) n[1164];
		al[1204].setObserver(new LandaRio.Delf.Base.AttrRef[] {
new LandaRio.Delf.Base.AttrRefWithSelection(450, 903, 2, 7),
new LandaRio.Delf.Base.AttrRefWithSelection(449, 1011, 2, 7)});
		al[1206].setExpr(0);
		al[1206].EndlessParent = (LandaRio.Delf.Base.Endless) n[1164];
		al[1206].setObserver(new LandaRio.Delf.Base.AttrRef[] {
new LandaRio.Delf.Base.AttrRefWithSelection(450, 905, 2, 7),
new LandaRio.Delf.Base.AttrRefWithSelection(449, 1013, 2, 7)});
		al[1208].setExpr(0);
		al[1208].EndlessParent = (LandaRio.Delf.Base.Endless) n[1164];
		al[1208].setObserver(new LandaRio.Delf.Base.AttrRef[] {
new LandaRio.Delf.Base.AttrRefWithSelection(450, 929, 2, 7),
new LandaRio.Delf.Base.AttrRefWithSelection(449, 1035, 2, 7)});
	}

	/// <summary>
	/// Restarts evaluation for the group by waking the observers of the row-count attribute at
	/// child position 0, using the given environment.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
		((LandaRio.Delf.Base.Attr)this.subNode[0]).wakeObservers(env);
	}
}
