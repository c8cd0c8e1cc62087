/// <summary>
/// Builds one repeating block of a form: the constructor creates 25 child nodes, four attributes
/// numbered 43 to 46 and 21 typed fields numbered 47 to 91, and buildRef wires the entries of the
/// form root's attr array in that range. For each attribute, buildRef sets an initial value or
/// formula, points EndlessParent at node[42], and may add Decimals, restrictions and an observer
/// list. The observer lists mirror the formulas: each in-block attribute that another attribute's
/// formula or restriction reads names that reader, wrapped in EndlessInfo. buildRef has to run
/// after the constructor, because it walks subNode and indexes attr and node by fixed numbers.
/// reEvalOneRow then wakes the observers of the RowCount child.
/// </summary>
public class Endless__BINPUTFORAELDREKOEB__sid1__Endless1
	: LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Convenience overload that wraps the single name in a one-element array and delegates to the
    /// array constructor, so both paths build the same 25 children.
    /// </summary>
    public  Endless__BINPUTFORAELDREKOEB__sid1__Endless1(
	  LandaRio.Delf.Base.Form formRoot, 
	  LandaRio.Delf.Base.Section parent, 
	  System.String name, 
	  System.Int32 nodeNo) 
	: this (formRoot, parent, new System.String[]{name}, nodeNo) {}

    /// <summary>
    /// Main constructor. The base receives the names and node number first, and then every slot of
    /// subNode is filled. All 25 must be non-null, because buildRef calls buildRef on each one
    /// without checking.
    /// </summary>
    public  Endless__BINPUTFORAELDREKOEB__sid1__Endless1(
	  LandaRio.Delf.Base.Form formRoot, 
	  LandaRio.Delf.Base.Section parent, 
	  System.String[] names, 
	  System.Int32 nodeNo) 
	: base (formRoot, parent, names, nodeNo) 
    {
	// The size has to match the highest index filled below plus one. A larger array would leave a
	// null slot that fails in buildRef's loop, and a smaller one throws IndexOutOfRangeException
	// here.
	this.subNode = new LandaRio.Delf.Base.Section[25];
	// The four leading children are attributes numbered 43 to 46 and typed typeInt, and buildRef
	// later marks them EndlessCtrl. Here RowCount starts at 1, and buildRef sets the same value
	// again through attr[43].setExpr(1).
	this.subNode[0 ]= (new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 43, LandaRio.Delf.Base.Type.typeInt, 1));
	// MinRows starts at 1, the same value that buildRef later gives attr[44].
	this.subNode[1 ]= (new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 44, LandaRio.Delf.Base.Type.typeInt, 1));
	// MaxRows starts at Int32.MaxValue, the largest Int32, which is the same value that buildRef
	// passes to attr[45].setExpr.
	this.subNode[2 ]= (new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 45, LandaRio.Delf.Base.Type.typeInt, (System.Int32)(System.Int32.MaxValue)));
	// CurrRow is the only control attribute with no start value here. buildRef sets attr[46] to
	// valueNothing and gives it the longest observer list in the block.
	this.subNode[3 ]= (new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 46, LandaRio.Delf.Base.Type.typeInt));
	// Each field takes a three-entry name array: a short code, a name and an empty string. The
	// node numbers jump from 47 to 51 because buildRef configures attr[48], attr[49] and attr[50]
	// in between.
	this.subNode[4 ]= (new Field__ColorConditionalString(formRoot, this, new System.String[]{"F73", "VirksomhedsNavn", ""}, 47));
	// From here on, most fields are two numbers apart, and buildRef configures the attr index just
	// above each field's node number (52 after 51, 54 after 53, and so on).
	this.subNode[5 ]= (new Field__StandardString(formRoot, this, new System.String[]{"F1", "Ejendom", ""}, 51));
	this.subNode[6 ]= (new Field__StandardString(formRoot, this, new System.String[]{"F8", "PrimoRaadighed", ""}, 53));
	this.subNode[7 ]= (new Field__StandardString(formRoot, this, new System.String[]{"F14", "UltimoRaadighed", ""}, 55));
	// F4 (node 57) and F37 (node 59) are the two percent fields whose next attributes, attr[58]
	// and attr[60], get Decimals 4 and an upper-bound restriction in buildRef.
	this.subNode[8 ]= (new Field__StandardPercent(formRoot, this, new System.String[]{"F4", "Andel", ""}, 57));
	this.subNode[9 ]= (new Field__StandardPercent(formRoot, this, new System.String[]{"F37", "AndelUltimo", ""}, 59));
	// F5 (61) and F6 (63) sit just below attr[62] and attr[64]. Those two carry no formula, and
	// they feed the divisions and products in attr[66], attr[68], attr[78] and attr[80].
	this.subNode[10 ]= (new Field__StandardCurrency(formRoot, this, new System.String[]{"F5", "PrimoVaerdi", ""}, 61));
	this.subNode[11 ]= (new Field__StandardCurrency(formRoot, this, new System.String[]{"F6", "UltimoVaerdi", ""}, 63));
	this.subNode[12 ]= (new Field__StandardCurrency(formRoot, this, new System.String[]{"F38", "KorrKapAfkastgrundlagPrimo", ""}, 65));
	this.subNode[13 ]= (new Field__StandardCurrency(formRoot, this, new System.String[]{"F39", "KorrKapAfkastgrundlagUltimo", ""}, 67));
	// This is the only constructor call with a fifth argument, 'a'. The gap after 69 leaves room
	// for attr[70] and attr[71], both of which buildRef sets.
	this.subNode[14 ]= (new Field__StandardCurrency(formRoot, this, new System.String[]{"F33", "RentekorrektionEfterMaksimering", ""}, 69, 'a'));
	// The gap from 72 to 75 leaves room for attr[73] and attr[74], which get the lookup and lock
	// restrictions in buildRef. attr[73]'s second restriction sends "Set" to node[72].
	this.subNode[15 ]= (new Field__ConditionalAmount(formRoot, this, new System.String[]{"F2", "Instans", ""}, 72));
	// Node 75 lies just below attr[76], whose formula adds 1 to a read of attr[76] itself.
	this.subNode[16 ]= (new Field__StandardAmount(formRoot, this, new System.String[]{"F3", "Raekke", ""}, 75));
	this.subNode[17 ]= (new Field__StandardPercent(formRoot, this, new System.String[]{"F27", "EjendomsAndelPrimo", ""}, 77));
	this.subNode[18 ]= (new Field__StandardPercent(formRoot, this, new System.String[]{"F28", "EjendomsAndelUltimo", ""}, 79));
	this.subNode[19 ]= (new Field__StandardCurrency(formRoot, this, new System.String[]{"F29", "GaeldsAndelBruttoPrimo", ""}, 81));
	this.subNode[20 ]= (new Field__StandardCurrency(formRoot, this, new System.String[]{"F30", "GaeldsAndelBruttoUltimo", ""}, 83));
	this.subNode[21 ]= (new Field__StandardCurrency(formRoot, this, new System.String[]{"F31", "GaeldEfterRaadighed", ""}, 85));
	this.subNode[22 ]= (new Field__StandardCurrency(formRoot, this, new System.String[]{"F32", "RentekorrektionBrutto", ""}, 87));
	this.subNode[23 ]= (new Field__StandardCurrency(formRoot, this, new System.String[]{"F72", "NettorenteudgiftEjendom", ""}, 89));
	// The last child, F114 at node 91, lies just below attr[92], the boolean formula built at the
	// end of buildRef.
	this.subNode[24 ]= (new Field__StandardBoolean(formRoot, this, new System.String[]{"F114", "Fejl", ""}, 91));
    }
    /// <summary>
    /// Wires the block into the form in a fixed order. It builds the subnode hash, calls the base
    /// buildRef only on the first call, recurses into every child, flags the control attributes,
    /// and then sets values, formulas, restrictions and observer lists on attr[43] to attr[92].
    /// Everything after the guarded base call runs on every call, so a repeated call applies all
    /// the setters again.
    /// </summary>
    public override void buildRef()
    {
	// Local aliases for the form root's shared arrays. Every index below is absolute in those
	// arrays, so renumbering any node or attribute elsewhere in the form shifts what these lines
	// touch.
	LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
	LandaRio.Delf.Base.Section[] node = this.formRoot.node;
	// Runs before the base buildRef and the children's buildRef, and it runs on every call,
	// including a repeated one.
	base.initSubNodeHash();
	// buildRef_hasBeenCalled is only read in this method and never set here. Whether it changes
	// depends on the base class.
	if (!this.buildRef_hasBeenCalled)
	{
	    base.buildRef();
	}
	// Each child is wired in turn, in slot order 0 to 24, before any attr entry is configured
	// below.
	for (System.Int32 i0 = 0; i0 < this.subNode.Length; i0++)
	{
	    this.subNode[i0].buildRef();
	}
	((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)this.subNode[0]).EndlessCtrl = true;
	((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)this.subNode[1]).EndlessCtrl = true;
	((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)this.subNode[2]).EndlessCtrl = true;
	((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)this.subNode[3]).EndlessCtrl = true;

	// The four EndlessCtrl assignments just above run only after every child's buildRef and flip
	// the flag on subNode[0] to subNode[3], the Attr entries. attr[43] then takes the value 1 and
	// has attr[38] as its only observer.
	attr[43].setExpr(1);
	// Every attribute in this block gets the same EndlessParent. The explicit cast of node[42]
	// throws InvalidCastException if that node is not an Endless__BINPUTFORAELDREKOEB.
	attr[43].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)(Endless__BINPUTFORAELDREKOEB)node[42]);
	attr[43].setObserver(
		(LandaRio.Delf.Base.AttrRef)attr[38]);

	attr[44].setExpr(1);
	attr[44].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)(Endless__BINPUTFORAELDREKOEB)node[42]);

	// The value matches the MaxRows start value given in the constructor, so both paths agree on
	// Int32.MaxValue.
	attr[45].setExpr((System.Int32)(System.Int32.MaxValue));
	attr[45].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)(Endless__BINPUTFORAELDREKOEB)node[42]);

	// CurrRow starts as valueNothing, the only control attribute with no numeric value.
	attr[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[46].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)(Endless__BINPUTFORAELDREKOEB)node[42]);
	LandaRio.Delf.Base.Attr Row;

	// Row is only a short alias for attr[46] and is used once, for the observer list below.
	Row = attr[46];

	// This list has 31 entries, all outside the 43–92 range, so they are passed directly and not
	// wrapped in EndlessInfo. Several also appear in a column's own list, for example attr[261]
	// under attr[54] and attr[265] under attr[58].
	Row.setObserver(
		attr[267],
		attr[265],
		attr[263],
		attr[261],
		attr[214],
		attr[212],
		attr[210],
		attr[208],
		attr[206],
		attr[204],
		attr[202],
		attr[200],
		attr[198],
		attr[194],
		attr[192],
		attr[190],
		attr[184],
		attr[182],
		attr[180],
		attr[178],
		attr[176],
		attr[174],
		attr[172],
		attr[170],
		attr[168],
		attr[124],
		attr[122],
		attr[118],
		attr[116],
		attr[38],
		attr[33]);
	// Independent is only an alias for attr[48] and is used once, for the restriction call.
	LandaRio.Delf.Base.Attr Independent;

	// The start value is a cached constant taken from Cache.c9.
	attr[48].setExpr(Cache.c9.s4432);
	attr[48].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)(Endless__BINPUTFORAELDREKOEB)node[42]);
	Independent = attr[48];

	// The first restriction nests ExprIf and ActionList nodes around literal conditions, with a
	// Msg call that clears attr[49] and assignments to attr[48] itself. The second sends "Set"
	// with 0 to node[47], the node number of the F73 field, mirroring what attr[73] does with
	// node[72].
	Independent.setRestriction(
		new LandaRio.Delf.Base.Restriction(
			((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0))),
			new LandaRio.Delf.Base.ExprIf(
				((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0))),
				new LandaRio.Delf.Base.ActionList(
					new LandaRio.Delf.Base.ExprExtFun(
						"Msg",
						LandaRio.Delf.Base.Type.typeBool,
						new LandaRio.Delf.Base.Expr[]{
							Cache.c4.s1739,
							LandaRio.Delf.Base.ValueString.valueString0,
							LandaRio.Delf.Base.ValueString.valueString0},
						Cache.c1.ta236){},
					new LandaRio.Delf.Base.ActionAssign(
						((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[49]))),
						LandaRio.Delf.Base.ValueInt.New(0),
						false)){},
				new LandaRio.Delf.Base.ActionList(
					Cache.c2.ea576)){},
			new LandaRio.Delf.Base.ExprIf(
				((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0))),
				new LandaRio.Delf.Base.ActionList(
					new LandaRio.Delf.Base.ActionAssign(
						((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[48]))),
						LandaRio.Delf.Base.ValueNothing.valueNothing,
						false)){},
				new LandaRio.Delf.Base.ActionList(
					new LandaRio.Delf.Base.ExprIf(
						((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0))),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.ActionAssign(
								((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[48]))),
								LandaRio.Delf.Base.ValueInt.New(0),
								true)){},
						new LandaRio.Delf.Base.ActionList(
							Cache.c2.ea576)){}){}){}),
		new LandaRio.Delf.Base.Restriction(
			((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0))),
			new LandaRio.Delf.Base.ActionSend(
				node[47],
				"Set",
				LandaRio.Delf.Base.ValueInt.valueInt0)));
	// attr[73] and attr[74] are listed because both of their restrictions test ExprIsLocked on
	// attr[48], so a change here has to reach them.
	attr[48].setObserver(
		new LandaRio.Delf.Base.EndlessInfo(
			((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[74]))),
			2),
		new LandaRio.Delf.Base.EndlessInfo(
			((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[73]))),
			2));
	// attr[49] starts at 1. Its restriction has the literal condition 1 and assigns 0 to itself
	// with the third argument true, while the Msg-driven assignment inside attr[48]'s restriction
	// passes false.
	attr[49].setExpr(1);
	attr[49].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)(Endless__BINPUTFORAELDREKOEB)node[42]);
	attr[49].setRestriction(
		new LandaRio.Delf.Base.Restriction(
			((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(1))),
			new LandaRio.Delf.Base.ActionAssign(
				((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[49]))),
				LandaRio.Delf.Base.ValueInt.New(0),
				true)));

	// A plain 0 start value, with no restriction or observers here.
	attr[50].setExpr(0);
	attr[50].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)(Endless__BINPUTFORAELDREKOEB)node[42]);

	// attr[52] starts empty, and its only listed reader, attr[168], lies outside the block.
	attr[52].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[52].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)(Endless__BINPUTFORAELDREKOEB)node[42]);
	attr[52].setObserver(
		((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[168]))));

	// attr[54] and attr[56] start at Cache.c5.s2235, the same constant that attr[66], attr[68],
	// attr[82] and attr[84] compare them with. With the start value in place, the first half of
	// those tests already holds.
	attr[54].setExpr(Cache.c5.s2235);
	attr[54].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)(Endless__BINPUTFORAELDREKOEB)node[42]);
	// attr[82] and attr[66] are wrapped in EndlessInfo because their formulas read attr[54]. The
	// four plain entries lie outside the block.
	attr[54].setObserver(
		attr[261],
		attr[174],
		attr[170],
		attr[116],
		new LandaRio.Delf.Base.EndlessInfo(
			((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[82]))),
			2),
		new LandaRio.Delf.Base.EndlessInfo(
			((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[66]))),
			2));
	// This is the twin of attr[54] on the second side, read by attr[68] and attr[84].
	attr[56].setExpr(Cache.c5.s2235);
	attr[56].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)(Endless__BINPUTFORAELDREKOEB)node[42]);
	attr[56].setObserver(
		attr[263],
		attr[176],
		attr[172],
		attr[118],
		new LandaRio.Delf.Base.EndlessInfo(
			((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[84]))),
			2),
		new LandaRio.Delf.Base.EndlessInfo(
			((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[68]))),
			2));

	// attr[58] starts at 1 and shows 4 decimals.
	attr[58].setExpr(1);
	attr[58].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)(Endless__BINPUTFORAELDREKOEB)node[42]);
	attr[58].Decimals = 4;
	// The restriction fires only when the value is present (ExprAnythingIn) and greater than
	// Cache.c1.f233. It then calls Msg with Cache.c1.s234 and s235 and writes Cache.c1.f233 back,
	// so any larger entry is replaced by that bound. The same clamp guards attr[60], attr[78] and
	// attr[80].
	attr[58].setRestriction(
		new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAnythingIn(
					new LandaRio.Delf.Base.VariableAttr(
						((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[58]))),
						false){}){},
				new LandaRio.Delf.Base.ExprGtDouble(
					new LandaRio.Delf.Base.VariableAttr(
						((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[58]))),
						false){},
					Cache.c1.f233){}){},
			new LandaRio.Delf.Base.ExprExtFun(
				"Msg",
				LandaRio.Delf.Base.Type.typeBool,
				new LandaRio.Delf.Base.Expr[]{
					Cache.c1.s234,
					Cache.c1.s235,
					LandaRio.Delf.Base.ValueString.valueString0},
				Cache.c1.ta236){},
			new LandaRio.Delf.Base.ActionAssign(
				((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[58]))),
				Cache.c1.f233,
				false)));
	// The readers are attr[90] and attr[86], which multiply attr[58] by attr[82], and attr[66],
	// which uses attr[58] as its final factor.
	attr[58].setObserver(
		attr[265],
		attr[212],
		new LandaRio.Delf.Base.EndlessInfo(
			((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[90]))),
			2),
		new LandaRio.Delf.Base.EndlessInfo(
			((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[86]))),
			2),
		new LandaRio.Delf.Base.EndlessInfo(
			((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[66]))),
			2));
	// This is the twin of attr[58], paired with attr[84] and attr[68] in the same way.
	attr[60].setExpr(1);
	attr[60].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)(Endless__BINPUTFORAELDREKOEB)node[42]);
	attr[60].Decimals = 4;
	attr[60].setRestriction(
		new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAnythingIn(
					new LandaRio.Delf.Base.VariableAttr(
						((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[60]))),
						false){}){},
				new LandaRio.Delf.Base.ExprGtDouble(
					new LandaRio.Delf.Base.VariableAttr(
						((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[60]))),
						false){},
					Cache.c1.f233){}){},
			new LandaRio.Delf.Base.ExprExtFun(
				"Msg",
				LandaRio.Delf.Base.Type.typeBool,
				new LandaRio.Delf.Base.Expr[]{
					Cache.c1.s234,
					Cache.c1.s235,
					LandaRio.Delf.Base.ValueString.valueString0},
				Cache.c1.ta236){},
			new LandaRio.Delf.Base.ActionAssign(
				((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[60]))),
				Cache.c1.f233,
				false)));
	attr[60].setObserver(
		attr[267],
		attr[214],
		new LandaRio.Delf.Base.EndlessInfo(
			((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[90]))),
			2),
		new LandaRio.Delf.Base.EndlessInfo(
			((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[86]))),
			2),
		new LandaRio.Delf.Base.EndlessInfo(
			((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[68]))),
			2));

	// attr[62] has no formula and 0 decimals. Its in-block readers are attr[78], which divides it
	// by attr[94], and attr[66].
	attr[62].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[62].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)(Endless__BINPUTFORAELDREKOEB)node[42]);
	attr[62].Decimals = 0;
	attr[62].setObserver(
		attr[190],
		new LandaRio.Delf.Base.EndlessInfo(
			((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[78]))),
			2),
		new LandaRio.Delf.Base.EndlessInfo(
			((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[66]))),
			2));

	// This is the twin of attr[62], read by attr[80] (divided by attr[120]) and by attr[68].
	attr[64].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[64].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)(Endless__BINPUTFORAELDREKOEB)node[42]);
	attr[64].Decimals = 0;
	attr[64].setObserver(
		attr[192],
		new LandaRio.Delf.Base.EndlessInfo(
			((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[80]))),
			2),
		new LandaRio.Delf.Base.EndlessInfo(
			((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[68]))),
			2));

	// There are three cases. If attr[54] equals Cache.c5.s2235 and attr[219] equals Cache.c1.s271,
	// the result is max((attr[62] − attr[132]·attr[78])·attr[58], 0). If attr[54] matches and
	// attr[219] equals Cache.c2.s587, the result is attr[62]·attr[58] with no floor. Otherwise the
	// result is 0. For example, 1000, 0.5, 400 and 1 give (1000 − 200)·1 = 800, while 100, 0.5,
	// 300 and 1 give −50, which is floored to 0.
	attr[66].setExpr(
		new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprEqqString(
					new LandaRio.Delf.Base.VariableAttr(
						((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[54]))),
						false){},
					Cache.c5.s2235){},
				new LandaRio.Delf.Base.ExprEqqString(
					new LandaRio.Delf.Base.VariableAttr(
						((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[219])))){},
					Cache.c1.s271){}){},
			new LandaRio.Delf.Base.ExprMaxDouble(
				new LandaRio.Delf.Base.ExprMakeDefined(
					new LandaRio.Delf.Base.ExprMulDouble(
						new LandaRio.Delf.Base.ExprSubDouble(
							new LandaRio.Delf.Base.VariableAttr(
								((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[62]))),
								false){},
							new LandaRio.Delf.Base.ExprMulDouble(
								new LandaRio.Delf.Base.VariableAttr(
									((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[132])))){},
								new LandaRio.Delf.Base.VariableAttr(
									((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[78]))),
									false){}){}){},
						new LandaRio.Delf.Base.VariableAttr(
							((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[58]))),
							false){}){}){},
				LandaRio.Delf.Base.ValueInt.valueInt0){},
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprEqqString(
						new LandaRio.Delf.Base.VariableAttr(
							((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[54]))),
							false){},
						Cache.c5.s2235){},
					new LandaRio.Delf.Base.ExprEqqString(
						new LandaRio.Delf.Base.VariableAttr(
							((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[219])))){},
						Cache.c2.s587){}){},
				new LandaRio.Delf.Base.ExprMakeDefined(
					new LandaRio.Delf.Base.ExprMulDouble(
						new LandaRio.Delf.Base.VariableAttr(
							((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[62]))),
							false){},
						new LandaRio.Delf.Base.VariableAttr(
							((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[58]))),
							false){}){}){},
				LandaRio.Delf.Base.ValueInt.valueInt0){}){});
	// Reads of in-block attributes pass false as the second VariableAttr argument, while reads of
	// outside attributes such as attr[219] and attr[132] omit it. New references should follow the
	// same split.
	attr[66].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)(Endless__BINPUTFORAELDREKOEB)node[42]);
	attr[66].Decimals = 0;
	// These readers all lie outside the block. Some are addressed through AttrRefWithSelection
	// with the numbers 131, an index, 2 and 7, and not through attr entries.
	attr[66].setObserver(
		attr[222],
		attr[200],
		attr[122],
		new LandaRio.Delf.Base.AttrRefWithSelection(131, 664, 2, 7),
		new LandaRio.Delf.Base.AttrRefWithSelection(131, 652, 2, 7),
		new LandaRio.Delf.Base.AttrRefWithSelection(131, 650, 2, 7),
		((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[226]))),
		new LandaRio.Delf.Base.AttrRefWithSelection(131, 662, 2, 7));
	// This mirrors attr[66] for the second side, using attr[56], attr[64], attr[134], attr[80] and
	// attr[60] in place of attr[54], attr[62], attr[132], attr[78] and attr[58]. The first branch
	// is floored at 0, the second is not, and any other case gives 0.
	attr[68].setExpr(
		new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprEqqString(
					new LandaRio.Delf.Base.VariableAttr(
						((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[56]))),
						false){},
					Cache.c5.s2235){},
				new LandaRio.Delf.Base.ExprEqqString(
					new LandaRio.Delf.Base.VariableAttr(
						((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[219])))){},
					Cache.c1.s271){}){},
			new LandaRio.Delf.Base.ExprMaxDouble(
				new LandaRio.Delf.Base.ExprMakeDefined(
					new LandaRio.Delf.Base.ExprMulDouble(
						new LandaRio.Delf.Base.ExprSubDouble(
							new LandaRio.Delf.Base.VariableAttr(
								((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[64]))),
								false){},
							new LandaRio.Delf.Base.ExprMulDouble(
								new LandaRio.Delf.Base.VariableAttr(
									((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[134])))){},
								new LandaRio.Delf.Base.VariableAttr(
									((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[80]))),
									false){}){}){},
						new LandaRio.Delf.Base.VariableAttr(
							((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[60]))),
							false){}){}){},
				LandaRio.Delf.Base.ValueInt.valueInt0){},
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprEqqString(
						new LandaRio.Delf.Base.VariableAttr(
							((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[56]))),
							false){},
						Cache.c5.s2235){},
					new LandaRio.Delf.Base.ExprEqqString(
						new LandaRio.Delf.Base.VariableAttr(
							((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[219])))){},
						Cache.c2.s587){}){},
				new LandaRio.Delf.Base.ExprMakeDefined(
					new LandaRio.Delf.Base.ExprMulDouble(
						new LandaRio.Delf.Base.VariableAttr(
							((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[64]))),
							false){},
						new LandaRio.Delf.Base.VariableAttr(
							((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[60]))),
							false){}){}){},
				LandaRio.Delf.Base.ValueInt.valueInt0){}){});
	attr[68].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)(Endless__BINPUTFORAELDREKOEB)node[42]);
	attr[68].Decimals = 0;
	attr[68].setObserver(
		new LandaRio.Delf.Base.AttrRefWithSelection(131, 658, 2, 7),
		new LandaRio.Delf.Base.AttrRefWithSelection(131, 656, 2, 7),
		((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[224]))),
		((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[202]))),
		((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[124]))),
		new LandaRio.Delf.Base.AttrRefWithSelection(131, 673, 2, 7),
		((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[228]))),
		new LandaRio.Delf.Base.AttrRefWithSelection(131, 671, 2, 7));
	// Takes the smaller of attr[88] and attr[90] and never lets it drop below 0. For example, 500
	// and 300 give 300, while 500 and −20 give 0.
	attr[70].setExpr(
		new LandaRio.Delf.Base.ExprMaxDouble(
			((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.valueInt0)),
			new LandaRio.Delf.Base.ExprMinDouble(
				new LandaRio.Delf.Base.VariableAttr(
					((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[88]))),
					false){},
				new LandaRio.Delf.Base.VariableAttr(
					((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[90]))),
					false){}){}){});
	attr[70].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)(Endless__BINPUTFORAELDREKOEB)node[42]);
	attr[70].Decimals = 0;
	attr[70].setObserver(
		attr[216],
		attr[184],
		attr[160]);
	// This is the same attr[219] = Cache.c1.s271 test that opens the first branch of attr[66],
	// attr[68], attr[82] and attr[84], kept as its own value. No observer list is set for it here.
	attr[71].setExpr(
		new LandaRio.Delf.Base.ExprEqqString(
			new LandaRio.Delf.Base.VariableAttr(
				((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[219])))){},
			Cache.c1.s271){});
	attr[71].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)(Endless__BINPUTFORAELDREKOEB)node[42]);

	// attr[73] starts empty and is filled by its first restriction.
	attr[73].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[73].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)(Endless__BINPUTFORAELDREKOEB)node[42]);
	// The restriction fires when attr[48] is locked with lock value 1. It filters attr[27]: for
	// each local 0 whose First equals attr[48], the Forall yields its Second, and the Head of the
	// result is assigned to attr[73] when it is non-empty. Other branches use literal conditions.
	// The second restriction sends "Set" with 0 to node[72].
	attr[73].setRestriction(
		new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAnythingIn(
					new LandaRio.Delf.Base.ExprIsLocked(
						new LandaRio.Delf.Base.VariableAttr(
							((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[48]))),
							false){}){}){},
				new LandaRio.Delf.Base.ExprEqqInt(
					new LandaRio.Delf.Base.ExprIsLocked(
						new LandaRio.Delf.Base.VariableAttr(
							((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[48]))),
							false){}){},
					LandaRio.Delf.Base.ValueInt.New(1)){}){},
			new LandaRio.Delf.Base.ExprIf(
				((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0))),
				new LandaRio.Delf.Base.ActionList(
					new LandaRio.Delf.Base.ExprExtFun(
						"Msg",
						LandaRio.Delf.Base.Type.typeBool,
						new LandaRio.Delf.Base.Expr[]{
							Cache.c4.s1739,
							LandaRio.Delf.Base.ValueString.valueString0,
							LandaRio.Delf.Base.ValueString.valueString0},
						Cache.c1.ta236){},
					new LandaRio.Delf.Base.ActionAssign(
						((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[74]))),
						LandaRio.Delf.Base.ValueInt.New(0),
						false)){},
				new LandaRio.Delf.Base.ActionList(
					Cache.c2.ea576)){},
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprNotEmpty(
					new LandaRio.Delf.Base.ExprHead(
						new LandaRio.Delf.Base.ExprForall(
							new LandaRio.Delf.Base.ExprEqqString(
								new LandaRio.Delf.Base.VariableAttr(
									((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[48]))),
									false){},
								new LandaRio.Delf.Base.ExprFirst(
									new LandaRio.Delf.Base.VariableLocal(
										(System.Int32)(System.Int32)0){}){}){},
							new LandaRio.Delf.Base.ExprSecond(
								new LandaRio.Delf.Base.VariableLocal(
									(System.Int32)(System.Int32)0){}){},
							new LandaRio.Delf.Base.VariableAttr(
								((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[27])))){},
							false){}){}){},
				new LandaRio.Delf.Base.ActionList(
					new LandaRio.Delf.Base.ActionAssign(
						((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[73]))),
						new LandaRio.Delf.Base.ExprHead(
							new LandaRio.Delf.Base.ExprForall(
								new LandaRio.Delf.Base.ExprEqqString(
									new LandaRio.Delf.Base.VariableAttr(
										((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[48]))),
										false){},
									new LandaRio.Delf.Base.ExprFirst(
										new LandaRio.Delf.Base.VariableLocal(
											(System.Int32)(System.Int32)0){}){}){},
								new LandaRio.Delf.Base.ExprSecond(
									new LandaRio.Delf.Base.VariableLocal(
										(System.Int32)(System.Int32)0){}){},
								new LandaRio.Delf.Base.VariableAttr(
									((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[27])))){},
								false){}){},
						false)){},
				new LandaRio.Delf.Base.ActionList(
					new LandaRio.Delf.Base.ExprIf(
						((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0))),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.ActionAssign(
								((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[73]))),
								LandaRio.Delf.Base.ValueInt.New(0),
								true)){},
						new LandaRio.Delf.Base.ActionList(
							Cache.c2.ea576)){}){}){}),
		new LandaRio.Delf.Base.Restriction(
			((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0))),
			new LandaRio.Delf.Base.ActionSend(
				node[72],
				"Set",
				LandaRio.Delf.Base.ValueInt.valueInt0)));
	// EndlessInfo(attr[92]) is the only in-block reader, since attr[92]'s formula tests and passes
	// attr[73]. The remaining readers lie outside the block.
	attr[73].setObserver(
		new LandaRio.Delf.Base.AttrRefWithSelection(131, 658, 2, 7),
		new LandaRio.Delf.Base.AttrRefWithSelection(131, 656, 2, 7),
		new LandaRio.Delf.Base.EndlessInfo(
			((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[92]))),
			2),
		attr[28],
		new LandaRio.Delf.Base.AttrRefWithSelection(131, 673, 2, 7),
		new LandaRio.Delf.Base.AttrRefWithSelection(131, 664, 2, 7),
		new LandaRio.Delf.Base.AttrRefWithSelection(131, 671, 2, 7),
		new LandaRio.Delf.Base.AttrRefWithSelection(131, 652, 2, 7),
		new LandaRio.Delf.Base.AttrRefWithSelection(131, 650, 2, 7),
		new LandaRio.Delf.Base.AttrRefWithSelection(131, 662, 2, 7));

	// attr[74] starts at 1. Its restriction uses exactly the negation of attr[73]'s lock test, so
	// whenever attr[48] is not locked with value 1, attr[74] is set to 0 with the third argument
	// true.
	attr[74].setExpr(1);
	attr[74].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)(Endless__BINPUTFORAELDREKOEB)node[42]);
	attr[74].setRestriction(
		new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprAnythingIn(
						new LandaRio.Delf.Base.ExprIsLocked(
							new LandaRio.Delf.Base.VariableAttr(
								((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[48]))),
								false){}){}){},
					new LandaRio.Delf.Base.ExprEqqInt(
						new LandaRio.Delf.Base.ExprIsLocked(
							new LandaRio.Delf.Base.VariableAttr(
								((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[48]))),
								false){}){},
						LandaRio.Delf.Base.ValueInt.New(1)){}){}){},
			new LandaRio.Delf.Base.ActionAssign(
				((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[74]))),
				LandaRio.Delf.Base.ValueInt.New(0),
				true)));

	// Adds 1 to a read of attr[76] itself. That read is the only one in the block marked true, and
	// the defined value it yields becomes the input. A read giving 4 produces 5.
	attr[76].setExpr(
		new LandaRio.Delf.Base.ExprAddInt(
			new LandaRio.Delf.Base.ExprMakeDefined(
				new LandaRio.Delf.Base.VariableAttr(
					((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[76]))),
					true){}){},
			LandaRio.Delf.Base.ValueInt.valueInt1){});
	attr[76].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)(Endless__BINPUTFORAELDREKOEB)node[42]);
	// attr[76] lists itself, with 3 where every other EndlessInfo in the block uses 2.
	attr[76].setObserver(
		new LandaRio.Delf.Base.EndlessInfo(
			((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[76]))),
			3));

	// Computes max(0, attr[62] / attr[94]), wrapped in ExprMakeDefined. For example, 1000 / 4000
	// gives 0.25, and a negative quotient is floored to 0. No Decimals are set for this attribute.
	attr[78].setExpr(
		new LandaRio.Delf.Base.ExprMaxDouble(
			((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.valueInt0)),
			new LandaRio.Delf.Base.ExprMakeDefined(
				new LandaRio.Delf.Base.ExprDivDouble(
					new LandaRio.Delf.Base.VariableAttr(
						((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[62]))),
						false){},
					new LandaRio.Delf.Base.VariableAttr(
						((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[94])))){}){}){}){});
	attr[78].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)(Endless__BINPUTFORAELDREKOEB)node[42]);
	// This is the same upper-bound clamp as attr[58], except that the presence test is also ANDed
	// with ExprNot of a literal 0.
	attr[78].setRestriction(
		new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprNot(
						((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0)))){},
					new LandaRio.Delf.Base.ExprAnythingIn(
						new LandaRio.Delf.Base.VariableAttr(
							((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[78]))),
							false){}){}){},
				new LandaRio.Delf.Base.ExprGtDouble(
					new LandaRio.Delf.Base.VariableAttr(
						((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[78]))),
						false){},
					Cache.c1.f233){}){},
			new LandaRio.Delf.Base.ExprExtFun(
				"Msg",
				LandaRio.Delf.Base.Type.typeBool,
				new LandaRio.Delf.Base.Expr[]{
					Cache.c1.s234,
					Cache.c1.s235,
					LandaRio.Delf.Base.ValueString.valueString0},
				Cache.c1.ta236){},
			new LandaRio.Delf.Base.ActionAssign(
				((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[78]))),
				Cache.c1.f233,
				false)));
	// attr[90], attr[82] and attr[66] read this ratio, so all three are listed.
	attr[78].setObserver(
		attr[204],
		attr[194],
		new LandaRio.Delf.Base.EndlessInfo(
			((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[90]))),
			2),
		new LandaRio.Delf.Base.EndlessInfo(
			((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[82]))),
			2),
		new LandaRio.Delf.Base.EndlessInfo(
			((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[66]))),
			2));
	// Computes max(0, attr[64] / attr[120]) and shows it with 6 decimals, 2 more than attr[78],
	// which has none set.
	attr[80].setExpr(
		new LandaRio.Delf.Base.ExprMaxDouble(
			((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.valueInt0)),
			new LandaRio.Delf.Base.ExprMakeDefined(
				new LandaRio.Delf.Base.ExprDivDouble(
					new LandaRio.Delf.Base.VariableAttr(
						((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[64]))),
						false){},
					new LandaRio.Delf.Base.VariableAttr(
						((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[120])))){}){}){}){});
	attr[80].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)(Endless__BINPUTFORAELDREKOEB)node[42]);
	attr[80].Decimals = 6;
	attr[80].setRestriction(
		new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAnythingIn(
					new LandaRio.Delf.Base.VariableAttr(
						((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[80]))),
						false){}){},
				new LandaRio.Delf.Base.ExprGtDouble(
					new LandaRio.Delf.Base.VariableAttr(
						((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[80]))),
						false){},
					Cache.c1.f233){}){},
			new LandaRio.Delf.Base.ExprExtFun(
				"Msg",
				LandaRio.Delf.Base.Type.typeBool,
				new LandaRio.Delf.Base.Expr[]{
					Cache.c1.s234,
					Cache.c1.s235,
					LandaRio.Delf.Base.ValueString.valueString0},
				Cache.c1.ta236){},
			new LandaRio.Delf.Base.ActionAssign(
				((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[80]))),
				Cache.c1.f233,
				false)));
	// attr[90], attr[84] and attr[68] read this ratio.
	attr[80].setObserver(
		attr[206],
		attr[198],
		new LandaRio.Delf.Base.EndlessInfo(
			((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[90]))),
			2),
		new LandaRio.Delf.Base.EndlessInfo(
			((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[84]))),
			2),
		new LandaRio.Delf.Base.EndlessInfo(
			((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[68]))),
			2));

	// When attr[54] equals Cache.c5.s2235 and attr[219] equals Cache.c1.s271, the result is
	// attr[78]·attr[156]; otherwise it is 0. For example, 0.25 and 800 give 200.
	attr[82].setExpr(
		new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprEqqString(
					new LandaRio.Delf.Base.VariableAttr(
						((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[54]))),
						false){},
					Cache.c5.s2235){},
				new LandaRio.Delf.Base.ExprEqqString(
					new LandaRio.Delf.Base.VariableAttr(
						((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[219])))){},
					Cache.c1.s271){}){},
			new LandaRio.Delf.Base.ExprMulDouble(
				new LandaRio.Delf.Base.VariableAttr(
					((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[78]))),
					false){},
				new LandaRio.Delf.Base.VariableAttr(
					((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[156])))){}){},
			LandaRio.Delf.Base.ValueInt.valueInt0){});
	attr[82].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)(Endless__BINPUTFORAELDREKOEB)node[42]);
	attr[82].Decimals = 0;
	// attr[86] and attr[90] both use attr[82] in their products, so both are listed.
	attr[82].setObserver(
		attr[212],
		attr[208],
		new LandaRio.Delf.Base.EndlessInfo(
			((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[90]))),
			2),
		new LandaRio.Delf.Base.EndlessInfo(
			((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[86]))),
			2));

	// This is the second-side twin of attr[82]: attr[80]·attr[158] under the attr[56] and
	// attr[219] tests, otherwise 0.
	attr[84].setExpr(
		new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprEqqString(
					new LandaRio.Delf.Base.VariableAttr(
						((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[56]))),
						false){},
					Cache.c5.s2235){},
				new LandaRio.Delf.Base.ExprEqqString(
					new LandaRio.Delf.Base.VariableAttr(
						((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[219])))){},
					Cache.c1.s271){}){},
			new LandaRio.Delf.Base.ExprMulDouble(
				new LandaRio.Delf.Base.VariableAttr(
					((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[80]))),
					false){},
				new LandaRio.Delf.Base.VariableAttr(
					((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[158])))){}){},
			LandaRio.Delf.Base.ValueInt.valueInt0){});
	attr[84].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)(Endless__BINPUTFORAELDREKOEB)node[42]);
	attr[84].Decimals = 0;
	attr[84].setObserver(
		attr[214],
		attr[210],
		new LandaRio.Delf.Base.EndlessInfo(
			((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[90]))),
			2),
		new LandaRio.Delf.Base.EndlessInfo(
			((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[86]))),
			2));
	// Takes the larger of attr[58]·attr[82] and attr[60]·attr[84], floored at 0. For example,
	// 1·200 and 0.5·500 give max(200, 250) = 250.
	attr[86].setExpr(
		new LandaRio.Delf.Base.ExprMaxDouble(
			((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.valueInt0)),
			new LandaRio.Delf.Base.ExprMaxDouble(
				new LandaRio.Delf.Base.ExprMulDouble(
					new LandaRio.Delf.Base.VariableAttr(
						((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[58]))),
						false){},
					new LandaRio.Delf.Base.VariableAttr(
						((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[82]))),
						false){}){},
				new LandaRio.Delf.Base.ExprMulDouble(
					new LandaRio.Delf.Base.VariableAttr(
						((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[60]))),
						false){},
					new LandaRio.Delf.Base.VariableAttr(
						((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[84]))),
						false){}){}){}){});
	attr[86].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)(Endless__BINPUTFORAELDREKOEB)node[42]);
	attr[86].Decimals = 0;
	attr[86].setObserver(
		attr[178],
		new LandaRio.Delf.Base.EndlessInfo(
			((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[88]))),
			2));
	// Multiplies attr[86] by the outside attribute attr[146], shown with 0 decimals. attr[70]
	// reads the result.
	attr[88].setExpr(
		new LandaRio.Delf.Base.ExprMulDouble(
			new LandaRio.Delf.Base.VariableAttr(
				((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[86]))),
				false){},
			new LandaRio.Delf.Base.VariableAttr(
				((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[146])))){}){});
	attr[88].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)(Endless__BINPUTFORAELDREKOEB)node[42]);
	attr[88].Decimals = 0;
	attr[88].setObserver(
		attr[180],
		new LandaRio.Delf.Base.EndlessInfo(
			((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[70]))),
			2));

	// Binds local 0 to attr[78] when attr[82]·attr[58] ≥ attr[60]·attr[84], and to attr[80]
	// otherwise, then returns max(0, local 0 · attr[144]). With the numbers from attr[86], 200 <
	// 250, so attr[80] is chosen. Because the test is ≥, a tie picks attr[78].
	attr[90].setExpr(
		new LandaRio.Delf.Base.ExprLocBind(
			new LandaRio.Delf.Base.LocBind(
				(System.Int32)(System.Int32)0,
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprGeDouble(
						new LandaRio.Delf.Base.ExprMulDouble(
							new LandaRio.Delf.Base.VariableAttr(
								((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[82]))),
								false){},
							new LandaRio.Delf.Base.VariableAttr(
								((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[58]))),
								false){}){},
						new LandaRio.Delf.Base.ExprMulDouble(
							new LandaRio.Delf.Base.VariableAttr(
								((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[60]))),
								false){},
							new LandaRio.Delf.Base.VariableAttr(
								((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[84]))),
								false){}){}){},
					new LandaRio.Delf.Base.VariableAttr(
						((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[78]))),
						false){},
					new LandaRio.Delf.Base.VariableAttr(
						((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[80]))),
						false){}){}){},
			new LandaRio.Delf.Base.ExprMaxDouble(
				((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.valueInt0)),
				new LandaRio.Delf.Base.ExprMulDouble(
					new LandaRio.Delf.Base.VariableLocal(
						(System.Int32)(System.Int32)0){},
					new LandaRio.Delf.Base.VariableAttr(
						((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[144])))){}){}){}){});
	attr[90].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)(Endless__BINPUTFORAELDREKOEB)node[42]);
	attr[90].Decimals = 0;
	// attr[70] takes the minimum of this value and attr[88], so it is listed as an in-block
	// reader.
	attr[90].setObserver(
		attr[182],
		new LandaRio.Delf.Base.EndlessInfo(
			((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[70]))),
			2));
	// Local 0 depends on attr[9]. When it is 1, the list is the First of each pair from zipping
	// indexed attribute 9 with 331 whose Second is above 0. When it is 2, 308 is used in place of
	// 331. Otherwise the list is empty. The result is 0 when attr[73] is empty, and otherwise the
	// negation of FunUserDef.Mem_368 applied to that list and attr[73].
	attr[92].setExpr(
		new LandaRio.Delf.Base.ExprLocBind(
			new LandaRio.Delf.Base.LocBind(
				(System.Int32)(System.Int32)0,
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprEqqInt(
						new LandaRio.Delf.Base.VariableAttr(
							((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[9])))){},
						LandaRio.Delf.Base.ValueInt.valueInt1){},
					new LandaRio.Delf.Base.ExprForall(
						new LandaRio.Delf.Base.ExprGtDouble(
							new LandaRio.Delf.Base.ExprSecond(
								new LandaRio.Delf.Base.VariableLocal(
									(System.Int32)(System.Int32)0){}){},
							LandaRio.Delf.Base.ValueInt.valueInt0){},
						new LandaRio.Delf.Base.ExprFirst(
							new LandaRio.Delf.Base.VariableLocal(
								(System.Int32)(System.Int32)0){}){},
						new LandaRio.Delf.Base.ExprZip(
							new LandaRio.Delf.Base.VariableAttr(
								((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(145, 9, 1)))){},
							new LandaRio.Delf.Base.VariableAttr(
								((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(145, 331, 1)))){}){},
						false){},
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.VariableAttr(
								((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[9])))){},
							LandaRio.Delf.Base.ValueInt.valueInt2){},
						new LandaRio.Delf.Base.ExprForall(
							new LandaRio.Delf.Base.ExprGtDouble(
								new LandaRio.Delf.Base.ExprSecond(
									new LandaRio.Delf.Base.VariableLocal(
										(System.Int32)(System.Int32)0){}){},
								LandaRio.Delf.Base.ValueInt.valueInt0){},
							new LandaRio.Delf.Base.ExprFirst(
								new LandaRio.Delf.Base.VariableLocal(
									(System.Int32)(System.Int32)0){}){},
							new LandaRio.Delf.Base.ExprZip(
								new LandaRio.Delf.Base.VariableAttr(
									((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(145, 9, 1)))){},
								new LandaRio.Delf.Base.VariableAttr(
									((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(145, 308, 1)))){}){},
							false){},
						new LandaRio.Delf.Base.ExprList(
							new LandaRio.Delf.Base.Expr[0]){}){}){}){},
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprNotEmpty(
					new LandaRio.Delf.Base.VariableAttr(
						((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[73]))),
						false){}){},
				new LandaRio.Delf.Base.ExprNot(
					new LandaRio.Delf.Base.ExprFun(
						FunUserDef.Mem_368,
						new LandaRio.Delf.Base.VariableLocal(
							(System.Int32)(System.Int32)0){},
						new LandaRio.Delf.Base.VariableAttr(
							((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.AttrRef)(attr[73]))),
							false){}){}){},
				LandaRio.Delf.Base.ValueInt.New(0)){}){});
	// attr[92] gets only a parent. No Decimals, restriction or observer list is set for it here.
	attr[92].EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Endless)(Endless__BINPUTFORAELDREKOEB)node[42]);
    }
    /// <summary>
    /// Passes env straight to wakeObservers on subNode[0], the RowCount child built with number 43.
    /// In buildRef, attr[43]'s observer list holds only attr[38].
    /// </summary>
    public void reEvalOneRow(
	    LandaRio.Delf.Base.Env env)
    {
	((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[0])).wakeObservers(env);
    }
}
