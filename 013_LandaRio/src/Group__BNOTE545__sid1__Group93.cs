/*
 * Defines a form group holding two currency fields (nodes 705 and 715) and a button (725), and
 * wires their attributes into the form's expression graph. The constructors create the three
 * children. buildRef runs later: it builds the children, then attaches expressions, restrictions
 * and observer lists to slots 706–714 and 716–724 of the shared formRoot.attr array. Each field
 * derives its value (706/716) from a list in 710/720, an account list fetched from it (709/719), a
 * refresh flag (708/718), a cached saldo (712/722) and a negate flag (713/723). The button handler
 * makes one external call and writes its results into both fields.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BNOTE545__sid1__Group93: LandaRio.Delf.Base.Group
{
	/// <summary>
	/// Parameterless constructor creates no sub nodes. subNode stays unset until another
	/// constructor runs, so buildRef must not be called on an instance made this way.
	/// </summary>
	public Group__BNOTE545__sid1__Group93()
	{
	}

	/// <summary>
	/// Chains to the array constructor with a null name array, then replaces name with a
	/// one-element array. The base constructor therefore sees null names, and the single name is
	/// only in place after the base and child setup finish.
	/// </summary>
	public Group__BNOTE545__sid1__Group93(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[] {name};
		this.name = names;
	}

	/// <summary>
	/// Creates exactly three children in a fixed order. buildRef loops over all of them, and the
	/// node numbers given here (705, 715, 725) sit just below the attribute slots that buildRef
	/// wires for each child.
	/// </summary>
	public Group__BNOTE545__sid1__Group93(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[3];
		// The first currency field is given the trailing argument 0. The second field gets the
		// same argument, so the two differ only in name and node number.
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f424, 705, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f429, 715, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 725);
	}

	/// <summary>
	/// Must run after construction because it indexes formRoot.attr and needs subNode filled in. It
	/// rebuilds the event handler array and every expression each time it is called. Only
	/// base.buildRef is skipped on repeat calls.
	/// </summary>
	public override void buildRef()
	{
		// Local aliases for the form-wide attribute array. Every slot number below indexes this
		// one array, so slots such as 24 and 26 are shared with the rest of the form.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The sub-node hash is initialised before the base buildRef and before the children are
		// built, on every call.
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		base.buildRef();
		// Children are built before this group wires its own attributes and handlers.
		for (int i0 = 0; i0 < subNode.Length; i0++)
		{
			subNode[i0].buildRef();
		}
		// The Button handler binds three locals from BKFieldConnectToRowManager, called with list
		// 710 and the flag (attr 24 and not attr 26). If local 0 is true, local 2 goes into negate
		// flags 713 and 723, local 1 goes into lists 710 and 720, and both values 706 and 716 are
		// reset to 0. Otherwise it runs the shared action list Cache.c1.ea18.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.VariableAttr(attr[710]),
				new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}
				, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(attr[713], new LandaRio.Delf.Base.VariableLocal(2), false),
					new LandaRio.Delf.Base.ActionAssign(attr[710], new LandaRio.Delf.Base.VariableLocal(1), false),
					new LandaRio.Delf.Base.ActionAssign(attr[706], LandaRio.Delf.Base.ValueInt.New(0), true),
					new LandaRio.Delf.Base.ActionAssign(attr[723], new LandaRio.Delf.Base.VariableLocal(2), false),
					new LandaRio.Delf.Base.ActionAssign(attr[720], new LandaRio.Delf.Base.VariableLocal(1), false),
					new LandaRio.Delf.Base.ActionAssign(attr[716], LandaRio.Delf.Base.ValueInt.New(0), true)}
					), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
				))}
			)};
		// The value of the first field. If 707 holds, meaning account list 709 is empty, it takes
		// stored value 714. If the empty check on 709 passes instead, it is nothing. Otherwise it
		// is saldo 711, negated when 713 is set. Example: with 709 non-empty, 711 = 250 and 713 =
		// 1, the value is -250; with 713 = 0 it is 250.
		attr[706].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[707]), new LandaRio.Delf.Base.VariableAttr(attr[714]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[709]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[713]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[711])), new LandaRio.Delf.Base.VariableAttr(attr[711])))));
		// Zero decimal places for the first field's value.
		attr[706].Decimals = 0;
		// Restriction on 706 with constant 1 as its first argument. If 706 is locked, it clears
		// lists 709 and 710 and zeroes 712 and 713. Then, if 707 holds or 709 is empty, it copies
		// 706 into 714, so the expression above reads it back. Otherwise it sets 714 to nothing.
		attr[706].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[706])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attr[709], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
			new LandaRio.Delf.Base.ActionAssign(attr[710], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
			new LandaRio.Delf.Base.ActionAssign(attr[712], LandaRio.Delf.Base.ValueInt.New(0), true),
			new LandaRio.Delf.Base.ActionAssign(attr[713], LandaRio.Delf.Base.ValueInt.New(0), true)}
			), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[707]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[709])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attr[714], new LandaRio.Delf.Base.VariableAttr(attr[706]), false)}
			), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attr[714], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}
			))}
		));
		// Observers of 706, the attributes outside this group that read it. These include a
		// selection reference and attr 1174, where the second field lists 1215 and 1178.
		attr[706].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1213], attr[1211], attr[1209], new LandaRio.Delf.Base.AttrRefWithSelection(144, 1217, 2, 7), attr[1207], attr[1561], attr[1174]}
		);
		// True when account list 709 is not non-empty. This flag picks the stored-value branch of
		// 706.
		attr[707].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[709]))));
		// When 707 turns false, meaning accounts are present, 706 is reset to 0. Otherwise the
		// shared ea18 actions run.
		attr[707].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[707])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attr[706], LandaRio.Delf.Base.ValueInt.New(0), true)}
			), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
		));
		// Each setObserver call lists the attributes whose expressions read the attribute being
		// set up. For example, 707 is read only by 706.
		attr[707].setObserver(attr[706]);
		// Refresh flag, starting at 0. 710's restriction sets it to 1, and 711's restriction
		// clears it again.
		attr[708].setExpr(0);
		// The restriction's first argument is 708 itself. Its actions refetch account list 709
		// through GetAccountsOnRowManager from list 710. If that returns an empty list while 710
		// is non-empty and 706 is unlocked, 709 becomes a one-element list holding nothing, so 709
		// stays non-empty.
		attr[708].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[708]), new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attr[709], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.VariableAttr(attr[710]),
				new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}
				, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[709])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[710])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[706])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attr[709], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
				LandaRio.Delf.Base.ValueNothing.valueNothing}
				), false)}
			), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
		));
		attr[708].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[711]}
		);
		// Account list, initially empty, so 707 starts true and 706 starts from 714.
		attr[709].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[709].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[707], attr[706]}
		);
		// Initial list holds one cached constant. The second field starts with the same constant
		// in 720.
		attr[710].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
			Cache.c9.s4028}
		));
		// Whenever 710 is written: if 708 is already set, it refetches 709 with the same
		// empty-result rule as 708's restriction. In every case it then sets 708 to 1, which makes
		// 711 recompute from 710 once the indexed attribute also holds.
		attr[710].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[708]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attr[709], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.VariableAttr(attr[710]),
				new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}
				, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[709])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[710])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[706])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attr[709], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
				LandaRio.Delf.Base.ValueNothing.valueNothing}
				), false)}
			), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
			), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[708], LandaRio.Delf.Base.ValueInt.New(1), false)}
		));
		// Only 711 reads the list 710 through an expression; 709 is refreshed by actions, not by
		// observation.
		attr[710].setObserver(attr[711]);
		// Saldo. While 708 and the indexed attribute (2, 40, 7, 1) are both true, it calls
		// GetSaldoFromAccountRowList on 710 with argument 0. Otherwise it returns the cached 712,
		// so the external call is made only while a refresh is pending.
		attr[711].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[708]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.VariableAttr(attr[710]),
					LandaRio.Delf.Base.ValueInt.valueInt0,
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}
					, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[712])));
		// Under the same condition as the expression, it clears 708 and copies 711 into 712. After
		// one recompute, 711 falls back to reading the cached value it just stored.
		attr[711].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[708]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attr[708], LandaRio.Delf.Base.ValueInt.New(0), false),
			new LandaRio.Delf.Base.ActionAssign(attr[712], new LandaRio.Delf.Base.VariableAttr(attr[711]), false)}
		));
		attr[711].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[706]}
		);
		// Cached saldo, nothing until the first refresh stores a value.
		attr[712].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[712].setObserver(attr[711]);
		// Negate flag, starting at 0. The button handler sets it from its third local, and locking
		// 706 clears it.
		attr[713].setExpr(0);
		attr[713].setObserver(attr[706]);
		// Value stored by 706's restriction and returned by 706 while the account list is empty.
		attr[714].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[714].setObserver(attr[706]);
		// Second field's value, built the same way as 706 from slots 717, 719, 721, 723 and 724.
		attr[716].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[717]), new LandaRio.Delf.Base.VariableAttr(attr[724]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[719]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[723]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[721])), new LandaRio.Delf.Base.VariableAttr(attr[721])))));
		attr[716].Decimals = 0;
		// Mirrors 706's restriction. When 716 is locked it clears 719 and 720 and zeroes 722 and
		// 723. It then stores 716 into 724, or sets 724 to nothing when accounts are present.
		attr[716].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[716])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attr[719], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
			new LandaRio.Delf.Base.ActionAssign(attr[720], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
			new LandaRio.Delf.Base.ActionAssign(attr[722], LandaRio.Delf.Base.ValueInt.New(0), true),
			new LandaRio.Delf.Base.ActionAssign(attr[723], LandaRio.Delf.Base.ValueInt.New(0), true)}
			), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[717]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[719])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attr[724], new LandaRio.Delf.Base.VariableAttr(attr[716]), false)}
			), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attr[724], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}
			))}
		));
		// Shares observers 1213, 1211, 1209, 1207 and 1561 with 706. Only the selection target
		// (1215) and the last observer (1178) differ.
		attr[716].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1213], attr[1211], attr[1209], new LandaRio.Delf.Base.AttrRefWithSelection(144, 1215, 2, 7), attr[1207], attr[1561], attr[1178]}
		);
		// Mirrors 707: true when account list 719 is not non-empty.
		attr[717].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[719]))));
		attr[717].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[717])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attr[716], LandaRio.Delf.Base.ValueInt.New(0), true)}
			), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
		));
		attr[717].setObserver(attr[716]);
		attr[718].setExpr(0);
		// Refetch for the second field. It reads 720, writes 719, and checks whether 716 is
		// locked. Otherwise it matches 708's restriction.
		attr[718].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[718]), new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attr[719], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.VariableAttr(attr[720]),
				new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}
				, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[719])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[720])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[716])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attr[719], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
				LandaRio.Delf.Base.ValueNothing.valueNothing}
				), false)}
			), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
		));
		attr[718].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[721]}
		);
		attr[719].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[719].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[717], attr[716]}
		);
		// Same initial one-element list as 710.
		attr[720].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
			Cache.c9.s4028}
		));
		// Sets refresh flag 718 on every write to 720, after first refetching 719 if 718 was
		// already set.
		attr[720].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[718]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attr[719], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.VariableAttr(attr[720]),
				new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}
				, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[719])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[720])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[716])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attr[719], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
				LandaRio.Delf.Base.ValueNothing.valueNothing}
				), false)}
			), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
			), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[718], LandaRio.Delf.Base.ValueInt.New(1), false)}
		));
		attr[720].setObserver(attr[721]);
		// Same as 711 except that GetSaldoFromAccountRowList gets -1 instead of 0 as its second
		// argument. This is the only difference in how the two fields compute their saldo.
		attr[721].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[718]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.VariableAttr(attr[720]),
					new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}
					, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[722])));
		// Clears 718 and caches 721 into 722 once the recompute condition holds.
		attr[721].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[718]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attr[718], LandaRio.Delf.Base.ValueInt.New(0), false),
			new LandaRio.Delf.Base.ActionAssign(attr[722], new LandaRio.Delf.Base.VariableAttr(attr[721]), false)}
		));
		attr[721].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[716]}
		);
		// Cached saldo for the second field, nothing until its first refresh.
		attr[722].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[722].setObserver(attr[721]);
		// Negate flag for the second field, set together with 713 by the button handler.
		attr[723].setExpr(0);
		attr[723].setObserver(attr[716]);
		attr[724].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[724].setObserver(attr[716]);
		// Slot 726 follows the button's node number 725 and gets only a nothing expression, with
		// no restriction or observers.
		attr[726].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
