/*
 * Configures a block of attributes in formRoot.attr by handing each one expression, observer and
 * restriction trees built from the Expr and Action classes. Most of the block repeats one
 * eight-attribute template on a base index N. N starts at 0 and N+1 mirrors it. N+2 and N+3 test
 * the two slots of a partner group's tuple, and N+4 and N+5 form a mirror chain off N+2. N+6 packs
 * N+1 with the lock test of N, and N+7 ors the lock tests of N and N+2. Templates come in pairs
 * that read each other's N+6 tuple. Between templates, single attributes copy shared sources or
 * take ValueNothing, and the method ends by calling anothermethod2.
 */
using LandaRio.Delf.Base;
using Attr = LandaRio.Delf.Base.Attr;
using Section = LandaRio.Delf.Base.Section;
using Expr = LandaRio.Delf.Base.Expr;
using Page = LandaRio.Delf.Base.Page;

public partial class Page__BCHKFYS__sid1 : Page {
	/// <summary>
	/// Takes no arguments and returns nothing; its whole effect is on the entries of formRoot.attr.
	/// Indexes up to b[1948] are read, so the array must hold at least 1949 entries or the indexing
	/// throws.
	/// </summary>
	private void anothermethod1() {
		// b is the same array object as formRoot.attr, so every set call below acts on the form
		// root's attributes.
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		// b[682] copies b[680], and b[683] copies b[682] while being b[682]'s only observer. This
		// is the same two-step mirror chain every template below builds at N+4 and N+5, here for
		// the group whose base lock test is on b[678].
		b[682].setExpr(new VariableAttr(b[680]));
		b[682].setObserver(b[683]);
		b[683].setExpr(new VariableAttr(b[682]));
		// The restriction's condition is b[683]'s own value. Its single action is an ExprIf: when
		// b[678] is locked, it assigns 0 to b[678] with the false flag; otherwise it runs the
		// action array in Cache.c1.ea33. Every N+5 restriction below has exactly this shape, and
		// each one shares that same Cache.c1.ea33 array for its else branch.
		b[683].setRestriction(new Restriction(new VariableAttr(b[683]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[678])), new ActionList(new Expr[]{new ActionAssign(b[678], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		// The tuple's first slot is b[679] and its second is the lock test of b[678]. Its
		// observers b[672] and b[671] play the role that the partner's N+3 and N+2 play in the
		// paired templates below.
		b[684].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[679]), new ExprIsLocked(new VariableAttr(b[678]))}));
		b[684].setObserver(new AttrRef[]{b[672], b[671]});
		// True when either b[678] or b[680] reports locked, matching the N+7 slot of each later
		// template.
		b[685].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[678])), new ExprIsLocked(new VariableAttr(b[680]))));
		// b[687] is given ValueNothing.valueNothing rather than a computed expression; several
		// later attributes just outside the templates (719, 742, 765, 788, 791, 794, 817, 820,
		// 863, 886) are set the same way.
		b[687].setExpr(ValueNothing.valueNothing);
		// b[689] copies b[670], as does b[709]. In every template here, the attribute at N-1
		// copies a shared source, and both groups of a pair use the same source.
		b[689].setExpr(new VariableAttr(b[670]));
		// Base of the template at N=690. It is set to the plain integer 0. Its observers are
		// b[697], b[696], b[693] and b[691], and each of them reads b[690] either directly or
		// through a lock test or restriction. All the observer lists in the templates follow this
		// rule: they name the attributes whose expressions or restrictions refer to the observed
		// one.
		b[690].setExpr(0);
		b[690].setObserver(new AttrRef[]{b[697], b[696], b[693], b[691]});
		b[691].setExpr(new VariableAttr(b[690]));
		// The condition is b[691]'s own lock test. The first action assigns b[690] the or-chain of
		// not-locked(b[690]), b[691], b[692] and the constant 0, with the false flag; the second
		// resets b[691] to 0 with the true flag, so the order matters: b[691] is read before it is
		// cleared. Taking ExprOrBool as or and ExprNot as not: with b[690] unlocked the first
		// operand already decides the result; with it locked and b[691]=0, b[692]=1, the value
		// comes from b[692].
		b[691].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[691])), new Expr[]{new ActionAssign(b[690], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[690]))), new ExprOrBool(new VariableAttr(b[691]), new ExprOrBool(new VariableAttr(b[692]), ValueInt.New(0)))), false), new ActionAssign(b[691], ValueInt.New(0), true)}));
		// Every entry of this long list that is also set in this method (722, 732, 743, 745, 755,
		// 766, 768, 778, 792, 795, 843, 853, 864, 889, 899) has VariableAttr(b[691]) as its
		// expression. The entry b[696] instead packs b[691] into its tuple. The rest of the list
		// lies outside this method's range.
		b[691].setObserver(new AttrRef[]{b[1359], b[1356], b[1342], b[1332], b[956], b[945], b[935], b[933], b[922], b[912], b[910], b[899], b[889], b[864], b[853], b[843], b[795], b[792], b[778], b[768], b[766], b[755], b[745], b[743], b[732], b[722], b[696], b[395], b[385]});
		// ExprForall binds local 0 to each element of a one-element list holding b[716] and takes
		// ExprFirst of it. ExprEmpty is applied to the result and ExprNot is applied on top.
		// b[716] is the tuple (b[711], lock test of b[710]), so this attribute reads the partner
		// group's N+1 slot. The ValueInt 1 and false arguments are the same in every such call
		// here.
		b[692].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[716])}), false))));
		// b[697] ors this attribute's lock state, and b[694] copies its value, which is why both
		// are listed.
		b[692].setObserver(new AttrRef[]{b[697], b[694]});
		// Same construction as b[692] but with ExprSecond, so it reads the second slot of b[716],
		// the lock test of partner base b[710].
		b[693].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[716])}), false))));
		// Fires only when b[693] holds and b[690] is not locked. It then assigns 0 to b[690] with
		// the false flag. When b[690] is already locked, the condition fails and nothing is
		// assigned, so a locked base is never overwritten here.
		b[693].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[693]), new ExprNot(new ExprIsLocked(new VariableAttr(b[690])))), new Expr[]{new ActionAssign(b[690], ValueInt.New(0), false)}));
		// N+4 copies N+2 (b[692]); b[695] then copies this one and carries the restriction.
		b[694].setExpr(new VariableAttr(b[692]));
		b[694].setObserver(b[695]);
		b[695].setExpr(new VariableAttr(b[694]));
		// Same ExprIf restriction as on b[683], keyed to b[690]'s lock state instead of b[678]'s.
		b[695].setRestriction(new Restriction(new VariableAttr(b[695]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[690])), new ActionList(new Expr[]{new ActionAssign(b[690], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		// Observers b[713] and b[712] are partner group 710's N+3 and N+2. Both read this tuple
		// through ExprSecond and ExprFirst, which closes the loop begun when b[692] and b[693]
		// read b[716].
		b[696].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[691]), new ExprIsLocked(new VariableAttr(b[690]))}));
		b[696].setObserver(new AttrRef[]{b[713], b[712]});
		// N+7 of group 690: lock of the base or lock of N+2.
		b[697].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[690])), new ExprIsLocked(new VariableAttr(b[692]))));
		// b[699] copies b[1948] and sits just before base b[700]; b[789] later copies the same
		// source.
		b[699].setExpr(new VariableAttr(b[1948]));
		// Template at N=700. Its partner tuple is b[620] and its own tuple b[706] is observed by
		// b[617] and b[616], so its counterpart lies outside this method. Its base observer list
		// names b[706] directly, since b[706] reads b[700]'s lock test.
		b[700].setExpr(0);
		b[700].setObserver(new AttrRef[]{b[707], b[703], b[701], b[706]});
		b[701].setExpr(new VariableAttr(b[700]));
		b[701].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[701])), new Expr[]{new ActionAssign(b[700], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[700]))), new ExprOrBool(new VariableAttr(b[701]), new ExprOrBool(new VariableAttr(b[702]), ValueInt.New(0)))), false), new ActionAssign(b[701], ValueInt.New(0), true)}));
		// setObserver is given a single attribute here rather than an array; b[706] is the only
		// attribute in this method that reads b[701].
		b[701].setObserver(b[706]);
		// Reads the first slot of b[620]; that tuple is not assigned in this method, so this group
		// depends on state wired elsewhere.
		b[702].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[620])}), false))));
		b[702].setObserver(new AttrRef[]{b[707], b[704]});
		b[703].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[620])}), false))));
		b[703].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[703]), new ExprNot(new ExprIsLocked(new VariableAttr(b[700])))), new Expr[]{new ActionAssign(b[700], ValueInt.New(0), false)}));
		b[704].setExpr(new VariableAttr(b[702]));
		b[704].setObserver(b[705]);
		b[705].setExpr(new VariableAttr(b[704]));
		b[705].setRestriction(new Restriction(new VariableAttr(b[705]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[700])), new ActionList(new Expr[]{new ActionAssign(b[700], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		// Tuple of b[701] and b[700]'s lock test. Its observers b[617] and b[616] are the
		// counterpart's N+3 and N+2 by the pairing rule.
		b[706].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[701]), new ExprIsLocked(new VariableAttr(b[700]))}));
		b[706].setObserver(new AttrRef[]{b[617], b[616]});
		b[707].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[700])), new ExprIsLocked(new VariableAttr(b[702]))));
		b[709].setExpr(new VariableAttr(b[670]));
		// Template at N=710, partner of group 690. Its N+2 and N+3 read b[696], and its tuple
		// b[716] feeds b[692] and b[693].
		b[710].setExpr(0);
		b[710].setObserver(new AttrRef[]{b[717], b[713], b[716], b[711]});
		b[711].setExpr(new VariableAttr(b[710]));
		// Same two-step restriction as on b[691]: rewrite the base from the or-chain, then clear
		// N+1 with the true flag. Here the chain reads b[710], b[711] and b[712].
		b[711].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[711])), new Expr[]{new ActionAssign(b[710], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[710]))), new ExprOrBool(new VariableAttr(b[711]), new ExprOrBool(new VariableAttr(b[712]), ValueInt.New(0)))), false), new ActionAssign(b[711], ValueInt.New(0), true)}));
		// Besides b[716], the list holds an AttrRefWithSelection built from four integer
		// constants. It is one of only two such entries in this method; b[835]'s carries 49 where
		// this one carries 47.
		b[711].setObserver(new AttrRef[]{b[716], new AttrRefWithSelection(138, 47, 2, 7)});
		// b[696]'s first slot is b[691], so any change in b[691] can reach this attribute through
		// that tuple as well as through its own long observer list.
		b[712].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[696])}), false))));
		b[712].setObserver(new AttrRef[]{b[717], b[714]});
		// Reads b[696]'s second slot, the lock test of b[690].
		b[713].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[696])}), false))));
		// Resets b[710] to 0 only while it is unlocked and b[713] holds, mirroring b[693]'s rule
		// for the other half of the pair.
		b[713].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[713]), new ExprNot(new ExprIsLocked(new VariableAttr(b[710])))), new Expr[]{new ActionAssign(b[710], ValueInt.New(0), false)}));
		b[714].setExpr(new VariableAttr(b[712]));
		b[714].setObserver(b[715]);
		b[715].setExpr(new VariableAttr(b[714]));
		b[715].setRestriction(new Restriction(new VariableAttr(b[715]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[710])), new ActionList(new Expr[]{new ActionAssign(b[710], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		// Observed by b[693] and b[692], the partner's N+3 and N+2, which read this tuple.
		b[716].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[711]), new ExprIsLocked(new VariableAttr(b[710]))}));
		b[716].setObserver(new AttrRef[]{b[693], b[692]});
		b[717].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[710])), new ExprIsLocked(new VariableAttr(b[712]))));
		// b[719] and b[720] sit between templates. b[720] copies b[670], and b[722] copies b[691]
		// as the N-1 slot of the next group.
		b[719].setExpr(ValueNothing.valueNothing);
		b[720].setExpr(new VariableAttr(b[670]));
		b[722].setExpr(new VariableAttr(b[691]));
		// Template at N=723. Its partner is group 733, which reads b[729], and it reads b[739] in
		// return.
		b[723].setExpr(0);
		b[723].setObserver(new AttrRef[]{b[730], b[729], b[726], b[724]});
		b[724].setExpr(new VariableAttr(b[723]));
		// The or-chain for b[723] reads b[724] before the second action clears b[724] to 0, the
		// same order as in every N+1 restriction.
		b[724].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[724])), new Expr[]{new ActionAssign(b[723], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[723]))), new ExprOrBool(new VariableAttr(b[724]), new ExprOrBool(new VariableAttr(b[725]), ValueInt.New(0)))), false), new ActionAssign(b[724], ValueInt.New(0), true)}));
		b[724].setObserver(b[729]);
		// Reads the first slot of b[739], which is b[734], the partner's N+1.
		b[725].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[739])}), false))));
		b[725].setObserver(new AttrRef[]{b[730], b[727]});
		b[726].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[739])}), false))));
		b[726].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[726]), new ExprNot(new ExprIsLocked(new VariableAttr(b[723])))), new Expr[]{new ActionAssign(b[723], ValueInt.New(0), false)}));
		b[727].setExpr(new VariableAttr(b[725]));
		b[727].setObserver(b[728]);
		b[728].setExpr(new VariableAttr(b[727]));
		b[728].setRestriction(new Restriction(new VariableAttr(b[728]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[723])), new ActionList(new Expr[]{new ActionAssign(b[723], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		// Observers b[736] and b[735] are group 733's N+3 and N+2.
		b[729].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[724]), new ExprIsLocked(new VariableAttr(b[723]))}));
		b[729].setObserver(new AttrRef[]{b[736], b[735]});
		b[730].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[723])), new ExprIsLocked(new VariableAttr(b[725]))));
		// b[732] copies b[691], the same source as b[722], which matches the rule that both halves
		// of a pair share their N-1 source.
		b[732].setExpr(new VariableAttr(b[691]));
		// Template at N=733. Its observer order (740, 736, 734, 739) lists N+6 last, as in the
		// other second halves.
		b[733].setExpr(0);
		b[733].setObserver(new AttrRef[]{b[740], b[736], b[734], b[739]});
		b[734].setExpr(new VariableAttr(b[733]));
		b[734].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[734])), new Expr[]{new ActionAssign(b[733], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[733]))), new ExprOrBool(new VariableAttr(b[734]), new ExprOrBool(new VariableAttr(b[735]), ValueInt.New(0)))), false), new ActionAssign(b[734], ValueInt.New(0), true)}));
		b[734].setObserver(b[739]);
		// First slot of b[729], which is b[724]; group 723's N+1 therefore drives this attribute.
		b[735].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[729])}), false))));
		b[735].setObserver(new AttrRef[]{b[740], b[737]});
		b[736].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[729])}), false))));
		b[736].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[736]), new ExprNot(new ExprIsLocked(new VariableAttr(b[733])))), new Expr[]{new ActionAssign(b[733], ValueInt.New(0), false)}));
		b[737].setExpr(new VariableAttr(b[735]));
		b[737].setObserver(b[738]);
		b[738].setExpr(new VariableAttr(b[737]));
		b[738].setRestriction(new Restriction(new VariableAttr(b[738]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[733])), new ActionList(new Expr[]{new ActionAssign(b[733], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		// Observed by b[726] and b[725], completing the 723/733 loop.
		b[739].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[734]), new ExprIsLocked(new VariableAttr(b[733]))}));
		b[739].setObserver(new AttrRef[]{b[726], b[725]});
		b[740].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[733])), new ExprIsLocked(new VariableAttr(b[735]))));
		// b[742] takes ValueNothing, and b[743] and b[745] both copy b[691].
		b[742].setExpr(ValueNothing.valueNothing);
		b[743].setExpr(new VariableAttr(b[691]));
		b[745].setExpr(new VariableAttr(b[691]));
		// Template at N=746, paired with group 756 through tuples b[762] and b[752].
		b[746].setExpr(0);
		b[746].setObserver(new AttrRef[]{b[753], b[752], b[749], b[747]});
		b[747].setExpr(new VariableAttr(b[746]));
		// Same reset pattern: when b[747] reports locked, b[746] is recomputed from its own lock
		// test, b[747] and b[748], then b[747] is set to 0.
		b[747].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[747])), new Expr[]{new ActionAssign(b[746], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[746]))), new ExprOrBool(new VariableAttr(b[747]), new ExprOrBool(new VariableAttr(b[748]), ValueInt.New(0)))), false), new ActionAssign(b[747], ValueInt.New(0), true)}));
		b[747].setObserver(b[752]);
		// Reads b[762]'s first slot, the partner's N+1 (b[757]).
		b[748].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[762])}), false))));
		b[748].setObserver(new AttrRef[]{b[753], b[750]});
		b[749].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[762])}), false))));
		b[749].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[749]), new ExprNot(new ExprIsLocked(new VariableAttr(b[746])))), new Expr[]{new ActionAssign(b[746], ValueInt.New(0), false)}));
		b[750].setExpr(new VariableAttr(b[748]));
		b[750].setObserver(b[751]);
		b[751].setExpr(new VariableAttr(b[750]));
		b[751].setRestriction(new Restriction(new VariableAttr(b[751]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[746])), new ActionList(new Expr[]{new ActionAssign(b[746], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		b[752].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[747]), new ExprIsLocked(new VariableAttr(b[746]))}));
		b[752].setObserver(new AttrRef[]{b[759], b[758]});
		b[753].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[746])), new ExprIsLocked(new VariableAttr(b[748]))));
		// b[755] copies b[691] as the N-1 slot of the second half of the 746/756 pair.
		b[755].setExpr(new VariableAttr(b[691]));
		// Template at N=756. It reads b[752], and its tuple b[762] is read by b[749] and b[748].
		b[756].setExpr(0);
		b[756].setObserver(new AttrRef[]{b[763], b[759], b[757], b[762]});
		b[757].setExpr(new VariableAttr(b[756]));
		b[757].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[757])), new Expr[]{new ActionAssign(b[756], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[756]))), new ExprOrBool(new VariableAttr(b[757]), new ExprOrBool(new VariableAttr(b[758]), ValueInt.New(0)))), false), new ActionAssign(b[757], ValueInt.New(0), true)}));
		b[757].setObserver(b[762]);
		b[758].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[752])}), false))));
		b[758].setObserver(new AttrRef[]{b[763], b[760]});
		b[759].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[752])}), false))));
		// Clears b[756] only while unlocked and b[759] holds; b[759] reflects whether b[746] is
		// locked.
		b[759].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[759]), new ExprNot(new ExprIsLocked(new VariableAttr(b[756])))), new Expr[]{new ActionAssign(b[756], ValueInt.New(0), false)}));
		b[760].setExpr(new VariableAttr(b[758]));
		b[760].setObserver(b[761]);
		b[761].setExpr(new VariableAttr(b[760]));
		b[761].setRestriction(new Restriction(new VariableAttr(b[761]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[756])), new ActionList(new Expr[]{new ActionAssign(b[756], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		b[762].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[757]), new ExprIsLocked(new VariableAttr(b[756]))}));
		b[762].setObserver(new AttrRef[]{b[749], b[748]});
		b[763].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[756])), new ExprIsLocked(new VariableAttr(b[758]))));
		// b[765] takes ValueNothing, and b[766] and b[768] copy b[691], giving the N-1 slot of the
		// next template.
		b[765].setExpr(ValueNothing.valueNothing);
		b[766].setExpr(new VariableAttr(b[691]));
		b[768].setExpr(new VariableAttr(b[691]));
		// Template at N=769, paired with group 779 through tuples b[785] and b[775].
		b[769].setExpr(0);
		b[769].setObserver(new AttrRef[]{b[776], b[775], b[772], b[770]});
		b[770].setExpr(new VariableAttr(b[769]));
		b[770].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[770])), new Expr[]{new ActionAssign(b[769], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[769]))), new ExprOrBool(new VariableAttr(b[770]), new ExprOrBool(new VariableAttr(b[771]), ValueInt.New(0)))), false), new ActionAssign(b[770], ValueInt.New(0), true)}));
		b[770].setObserver(b[775]);
		b[771].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[785])}), false))));
		b[771].setObserver(new AttrRef[]{b[776], b[773]});
		b[772].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[785])}), false))));
		b[772].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[772]), new ExprNot(new ExprIsLocked(new VariableAttr(b[769])))), new Expr[]{new ActionAssign(b[769], ValueInt.New(0), false)}));
		b[773].setExpr(new VariableAttr(b[771]));
		b[773].setObserver(b[774]);
		b[774].setExpr(new VariableAttr(b[773]));
		// The ExprIf chooses by b[769]'s lock state: a locked base is set to 0, and an unlocked
		// one runs Cache.c1.ea33.
		b[774].setRestriction(new Restriction(new VariableAttr(b[774]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[769])), new ActionList(new Expr[]{new ActionAssign(b[769], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		b[775].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[770]), new ExprIsLocked(new VariableAttr(b[769]))}));
		b[775].setObserver(new AttrRef[]{b[782], b[781]});
		b[776].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[769])), new ExprIsLocked(new VariableAttr(b[771]))));
		// b[778] copies b[691] as the N-1 slot of group 779.
		b[778].setExpr(new VariableAttr(b[691]));
		// Template at N=779; b[785] packs b[780] with b[779]'s lock test for group 769 to read.
		b[779].setExpr(0);
		b[779].setObserver(new AttrRef[]{b[786], b[782], b[780], b[785]});
		b[780].setExpr(new VariableAttr(b[779]));
		b[780].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[780])), new Expr[]{new ActionAssign(b[779], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[779]))), new ExprOrBool(new VariableAttr(b[780]), new ExprOrBool(new VariableAttr(b[781]), ValueInt.New(0)))), false), new ActionAssign(b[780], ValueInt.New(0), true)}));
		b[780].setObserver(b[785]);
		b[781].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[775])}), false))));
		b[781].setObserver(new AttrRef[]{b[786], b[783]});
		b[782].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[775])}), false))));
		b[782].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[782]), new ExprNot(new ExprIsLocked(new VariableAttr(b[779])))), new Expr[]{new ActionAssign(b[779], ValueInt.New(0), false)}));
		b[783].setExpr(new VariableAttr(b[781]));
		b[783].setObserver(b[784]);
		b[784].setExpr(new VariableAttr(b[783]));
		b[784].setRestriction(new Restriction(new VariableAttr(b[784]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[779])), new ActionList(new Expr[]{new ActionAssign(b[779], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		b[785].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[780]), new ExprIsLocked(new VariableAttr(b[779]))}));
		b[785].setObserver(new AttrRef[]{b[772], b[771]});
		b[786].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[779])), new ExprIsLocked(new VariableAttr(b[781]))));
		// These six attributes alternate between ValueNothing and copies: b[789] copies b[1948],
		// and b[792] and b[795] copy b[691].
		b[788].setExpr(ValueNothing.valueNothing);
		b[789].setExpr(new VariableAttr(b[1948]));
		b[791].setExpr(ValueNothing.valueNothing);
		b[792].setExpr(new VariableAttr(b[691]));
		b[794].setExpr(ValueNothing.valueNothing);
		b[795].setExpr(new VariableAttr(b[691]));
		// b[797] copies b[387], as do b[807] and b[818]; this is the N-1 source for the 798/808
		// pair.
		b[797].setExpr(new VariableAttr(b[387]));
		// Template at N=798, paired with group 808 through tuples b[814] and b[804].
		b[798].setExpr(0);
		b[798].setObserver(new AttrRef[]{b[805], b[804], b[801], b[799]});
		b[799].setExpr(new VariableAttr(b[798]));
		b[799].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[799])), new Expr[]{new ActionAssign(b[798], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[798]))), new ExprOrBool(new VariableAttr(b[799]), new ExprOrBool(new VariableAttr(b[800]), ValueInt.New(0)))), false), new ActionAssign(b[799], ValueInt.New(0), true)}));
		b[799].setObserver(b[804]);
		b[800].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[814])}), false))));
		b[800].setObserver(new AttrRef[]{b[805], b[802]});
		b[801].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[814])}), false))));
		// Resets b[798] to 0 only while it is unlocked and b[801] holds, b[801] being the lock
		// test carried in b[814]'s second slot.
		b[801].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[801]), new ExprNot(new ExprIsLocked(new VariableAttr(b[798])))), new Expr[]{new ActionAssign(b[798], ValueInt.New(0), false)}));
		b[802].setExpr(new VariableAttr(b[800]));
		b[802].setObserver(b[803]);
		b[803].setExpr(new VariableAttr(b[802]));
		b[803].setRestriction(new Restriction(new VariableAttr(b[803]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[798])), new ActionList(new Expr[]{new ActionAssign(b[798], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		b[804].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[799]), new ExprIsLocked(new VariableAttr(b[798]))}));
		b[804].setObserver(new AttrRef[]{b[811], b[810]});
		b[805].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[798])), new ExprIsLocked(new VariableAttr(b[800]))));
		b[807].setExpr(new VariableAttr(b[387]));
		// Template at N=808; it reads b[804], whose first slot is b[799].
		b[808].setExpr(0);
		b[808].setObserver(new AttrRef[]{b[815], b[811], b[809], b[814]});
		b[809].setExpr(new VariableAttr(b[808]));
		b[809].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[809])), new Expr[]{new ActionAssign(b[808], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[808]))), new ExprOrBool(new VariableAttr(b[809]), new ExprOrBool(new VariableAttr(b[810]), ValueInt.New(0)))), false), new ActionAssign(b[809], ValueInt.New(0), true)}));
		b[809].setObserver(b[814]);
		b[810].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[804])}), false))));
		b[810].setObserver(new AttrRef[]{b[815], b[812]});
		b[811].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[804])}), false))));
		b[811].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[811]), new ExprNot(new ExprIsLocked(new VariableAttr(b[808])))), new Expr[]{new ActionAssign(b[808], ValueInt.New(0), false)}));
		b[812].setExpr(new VariableAttr(b[810]));
		b[812].setObserver(b[813]);
		b[813].setExpr(new VariableAttr(b[812]));
		b[813].setRestriction(new Restriction(new VariableAttr(b[813]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[808])), new ActionList(new Expr[]{new ActionAssign(b[808], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		// Observed by b[801] and b[800], closing the 798/808 loop.
		b[814].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[809]), new ExprIsLocked(new VariableAttr(b[808]))}));
		b[814].setObserver(new AttrRef[]{b[801], b[800]});
		b[815].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[808])), new ExprIsLocked(new VariableAttr(b[810]))));
		// b[817] and b[820] take ValueNothing; b[818] copies b[387], and b[821] and b[823] copy
		// b[1796].
		b[817].setExpr(ValueNothing.valueNothing);
		b[818].setExpr(new VariableAttr(b[387]));
		b[820].setExpr(ValueNothing.valueNothing);
		b[821].setExpr(new VariableAttr(b[1796]));
		b[823].setExpr(new VariableAttr(b[1796]));
		// Template at N=824, paired with group 834 through tuples b[840] and b[830].
		b[824].setExpr(0);
		b[824].setObserver(new AttrRef[]{b[831], b[830], b[827], b[825]});
		b[825].setExpr(new VariableAttr(b[824]));
		b[825].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[825])), new Expr[]{new ActionAssign(b[824], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[824]))), new ExprOrBool(new VariableAttr(b[825]), new ExprOrBool(new VariableAttr(b[826]), ValueInt.New(0)))), false), new ActionAssign(b[825], ValueInt.New(0), true)}));
		// Unlike other first-half N+1 attributes, b[825] has observers well beyond its own group:
		// b[1304], b[1288], b[971], b[961], b[149] and b[139] appear alongside b[830].
		b[825].setObserver(new AttrRef[]{b[1304], b[1288], b[971], b[961], b[830], b[149], b[139]});
		b[826].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[840])}), false))));
		b[826].setObserver(new AttrRef[]{b[831], b[828]});
		b[827].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[840])}), false))));
		b[827].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[827]), new ExprNot(new ExprIsLocked(new VariableAttr(b[824])))), new Expr[]{new ActionAssign(b[824], ValueInt.New(0), false)}));
		// N+4 of group 824 copies b[826], and b[829] mirrors it in turn.
		b[828].setExpr(new VariableAttr(b[826]));
		b[828].setObserver(b[829]);
		b[829].setExpr(new VariableAttr(b[828]));
		b[829].setRestriction(new Restriction(new VariableAttr(b[829]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[824])), new ActionList(new Expr[]{new ActionAssign(b[824], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		b[830].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[825]), new ExprIsLocked(new VariableAttr(b[824]))}));
		b[830].setObserver(new AttrRef[]{b[837], b[836]});
		b[831].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[824])), new ExprIsLocked(new VariableAttr(b[826]))));
		// b[833] copies b[1796], the same source as b[823], so both halves of the 824/834 pair
		// share it.
		b[833].setExpr(new VariableAttr(b[1796]));
		b[834].setExpr(0);
		b[834].setObserver(new AttrRef[]{b[841], b[837], b[840], b[835]});
		b[835].setExpr(new VariableAttr(b[834]));
		b[835].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[835])), new Expr[]{new ActionAssign(b[834], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[834]))), new ExprOrBool(new VariableAttr(b[835]), new ExprOrBool(new VariableAttr(b[836]), ValueInt.New(0)))), false), new ActionAssign(b[835], ValueInt.New(0), true)}));
		// The second list entry is the AttrRefWithSelection with constants 138, 49, 2, 7; apart
		// from the 49, it is the same as the one on b[711].
		b[835].setObserver(new AttrRef[]{b[840], new AttrRefWithSelection(138, 49, 2, 7)});
		b[836].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[830])}), false))));
		b[836].setObserver(new AttrRef[]{b[841], b[838]});
		b[837].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[830])}), false))));
		b[837].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[837]), new ExprNot(new ExprIsLocked(new VariableAttr(b[834])))), new Expr[]{new ActionAssign(b[834], ValueInt.New(0), false)}));
		b[838].setExpr(new VariableAttr(b[836]));
		b[838].setObserver(b[839]);
		b[839].setExpr(new VariableAttr(b[838]));
		b[839].setRestriction(new Restriction(new VariableAttr(b[839]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[834])), new ActionList(new Expr[]{new ActionAssign(b[834], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		// Observed by b[827] and b[826], group 824's N+3 and N+2.
		b[840].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[835]), new ExprIsLocked(new VariableAttr(b[834]))}));
		b[840].setObserver(new AttrRef[]{b[827], b[826]});
		b[841].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[834])), new ExprIsLocked(new VariableAttr(b[836]))));
		// b[843] copies b[691]; template at N=844 follows, paired with group 854 through tuples
		// b[860] and b[850].
		b[843].setExpr(new VariableAttr(b[691]));
		b[844].setExpr(0);
		b[844].setObserver(new AttrRef[]{b[851], b[850], b[847], b[845]});
		b[845].setExpr(new VariableAttr(b[844]));
		// Same restriction on b[845]: it fires on b[845]'s own lock test, rewrites b[844] first,
		// and then zeroes b[845].
		b[845].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[845])), new Expr[]{new ActionAssign(b[844], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[844]))), new ExprOrBool(new VariableAttr(b[845]), new ExprOrBool(new VariableAttr(b[846]), ValueInt.New(0)))), false), new ActionAssign(b[845], ValueInt.New(0), true)}));
		b[845].setObserver(b[850]);
		b[846].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[860])}), false))));
		b[846].setObserver(new AttrRef[]{b[851], b[848]});
		b[847].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[860])}), false))));
		b[847].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[847]), new ExprNot(new ExprIsLocked(new VariableAttr(b[844])))), new Expr[]{new ActionAssign(b[844], ValueInt.New(0), false)}));
		b[848].setExpr(new VariableAttr(b[846]));
		b[848].setObserver(b[849]);
		b[849].setExpr(new VariableAttr(b[848]));
		b[849].setRestriction(new Restriction(new VariableAttr(b[849]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[844])), new ActionList(new Expr[]{new ActionAssign(b[844], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		b[850].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[845]), new ExprIsLocked(new VariableAttr(b[844]))}));
		b[850].setObserver(new AttrRef[]{b[857], b[856]});
		b[851].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[844])), new ExprIsLocked(new VariableAttr(b[846]))));
		// b[853] copies b[691] for the second half of the 844/854 pair.
		b[853].setExpr(new VariableAttr(b[691]));
		b[854].setExpr(0);
		b[854].setObserver(new AttrRef[]{b[861], b[857], b[855], b[860]});
		b[855].setExpr(new VariableAttr(b[854]));
		b[855].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[855])), new Expr[]{new ActionAssign(b[854], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[854]))), new ExprOrBool(new VariableAttr(b[855]), new ExprOrBool(new VariableAttr(b[856]), ValueInt.New(0)))), false), new ActionAssign(b[855], ValueInt.New(0), true)}));
		b[855].setObserver(b[860]);
		// First slot of b[850], which is b[845].
		b[856].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[850])}), false))));
		b[856].setObserver(new AttrRef[]{b[861], b[858]});
		b[857].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[850])}), false))));
		b[857].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[857]), new ExprNot(new ExprIsLocked(new VariableAttr(b[854])))), new Expr[]{new ActionAssign(b[854], ValueInt.New(0), false)}));
		b[858].setExpr(new VariableAttr(b[856]));
		b[858].setObserver(b[859]);
		b[859].setExpr(new VariableAttr(b[858]));
		b[859].setRestriction(new Restriction(new VariableAttr(b[859]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[854])), new ActionList(new Expr[]{new ActionAssign(b[854], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		b[860].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[855]), new ExprIsLocked(new VariableAttr(b[854]))}));
		b[860].setObserver(new AttrRef[]{b[847], b[846]});
		b[861].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[854])), new ExprIsLocked(new VariableAttr(b[856]))));
		// b[863] takes ValueNothing, and b[864] copies b[691]. b[866] copies b[1021], as do b[876]
		// and b[887].
		b[863].setExpr(ValueNothing.valueNothing);
		b[864].setExpr(new VariableAttr(b[691]));
		b[866].setExpr(new VariableAttr(b[1021]));
		// Template at N=867, paired with group 877 through tuples b[883] and b[873].
		b[867].setExpr(0);
		b[867].setObserver(new AttrRef[]{b[874], b[873], b[870], b[868]});
		b[868].setExpr(new VariableAttr(b[867]));
		b[868].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[868])), new Expr[]{new ActionAssign(b[867], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[867]))), new ExprOrBool(new VariableAttr(b[868]), new ExprOrBool(new VariableAttr(b[869]), ValueInt.New(0)))), false), new ActionAssign(b[868], ValueInt.New(0), true)}));
		b[868].setObserver(b[873]);
		b[869].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[883])}), false))));
		b[869].setObserver(new AttrRef[]{b[874], b[871]});
		b[870].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[883])}), false))));
		// Clears b[867] to 0 only while it is unlocked and b[870] holds, b[870] being the second
		// slot of b[883].
		b[870].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[870]), new ExprNot(new ExprIsLocked(new VariableAttr(b[867])))), new Expr[]{new ActionAssign(b[867], ValueInt.New(0), false)}));
		b[871].setExpr(new VariableAttr(b[869]));
		b[871].setObserver(b[872]);
		b[872].setExpr(new VariableAttr(b[871]));
		b[872].setRestriction(new Restriction(new VariableAttr(b[872]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[867])), new ActionList(new Expr[]{new ActionAssign(b[867], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		b[873].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[868]), new ExprIsLocked(new VariableAttr(b[867]))}));
		b[873].setObserver(new AttrRef[]{b[880], b[879]});
		b[874].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[867])), new ExprIsLocked(new VariableAttr(b[869]))));
		b[876].setExpr(new VariableAttr(b[1021]));
		// Template at N=877; its N+2 and N+3 read b[873], whose slots are b[868] and b[867]'s lock
		// test.
		b[877].setExpr(0);
		b[877].setObserver(new AttrRef[]{b[884], b[880], b[878], b[883]});
		b[878].setExpr(new VariableAttr(b[877]));
		b[878].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[878])), new Expr[]{new ActionAssign(b[877], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[877]))), new ExprOrBool(new VariableAttr(b[878]), new ExprOrBool(new VariableAttr(b[879]), ValueInt.New(0)))), false), new ActionAssign(b[878], ValueInt.New(0), true)}));
		b[878].setObserver(b[883]);
		b[879].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[873])}), false))));
		b[879].setObserver(new AttrRef[]{b[884], b[881]});
		b[880].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[873])}), false))));
		b[880].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[880]), new ExprNot(new ExprIsLocked(new VariableAttr(b[877])))), new Expr[]{new ActionAssign(b[877], ValueInt.New(0), false)}));
		b[881].setExpr(new VariableAttr(b[879]));
		b[881].setObserver(b[882]);
		b[882].setExpr(new VariableAttr(b[881]));
		b[882].setRestriction(new Restriction(new VariableAttr(b[882]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[877])), new ActionList(new Expr[]{new ActionAssign(b[877], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		// Observed by b[870] and b[869], which close the 867/877 loop.
		b[883].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[878]), new ExprIsLocked(new VariableAttr(b[877]))}));
		b[883].setObserver(new AttrRef[]{b[870], b[869]});
		b[884].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[877])), new ExprIsLocked(new VariableAttr(b[879]))));
		// b[886] takes ValueNothing, b[887] copies b[1021], and b[889] copies b[691] as the N-1
		// slot of group 890.
		b[886].setExpr(ValueNothing.valueNothing);
		b[887].setExpr(new VariableAttr(b[1021]));
		b[889].setExpr(new VariableAttr(b[691]));
		// Template at N=890, paired with group 900 through tuples b[906] and b[896].
		b[890].setExpr(0);
		b[890].setObserver(new AttrRef[]{b[897], b[896], b[893], b[891]});
		b[891].setExpr(new VariableAttr(b[890]));
		b[891].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[891])), new Expr[]{new ActionAssign(b[890], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[890]))), new ExprOrBool(new VariableAttr(b[891]), new ExprOrBool(new VariableAttr(b[892]), ValueInt.New(0)))), false), new ActionAssign(b[891], ValueInt.New(0), true)}));
		b[891].setObserver(b[896]);
		b[892].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[906])}), false))));
		b[892].setObserver(new AttrRef[]{b[897], b[894]});
		b[893].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[906])}), false))));
		b[893].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[893]), new ExprNot(new ExprIsLocked(new VariableAttr(b[890])))), new Expr[]{new ActionAssign(b[890], ValueInt.New(0), false)}));
		b[894].setExpr(new VariableAttr(b[892]));
		b[894].setObserver(b[895]);
		b[895].setExpr(new VariableAttr(b[894]));
		b[895].setRestriction(new Restriction(new VariableAttr(b[895]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[890])), new ActionList(new Expr[]{new ActionAssign(b[890], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		// Packs b[891] with b[890]'s lock test; b[903] and b[902] read it.
		b[896].setExpr(new ExprTuple(new Expr[]{new VariableAttr(b[891]), new ExprIsLocked(new VariableAttr(b[890]))}));
		b[896].setObserver(new AttrRef[]{b[903], b[902]});
		b[897].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[890])), new ExprIsLocked(new VariableAttr(b[892]))));
		// b[899] copies b[691], the same source as b[889], so groups 890 and 900 share it.
		b[899].setExpr(new VariableAttr(b[691]));
		// Template at N=900. Its observers name b[907] and b[906], which this method does not
		// assign.
		b[900].setExpr(0);
		b[900].setObserver(new AttrRef[]{b[907], b[903], b[901], b[906]});
		b[901].setExpr(new VariableAttr(b[900]));
		b[901].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[901])), new Expr[]{new ActionAssign(b[900], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[900]))), new ExprOrBool(new VariableAttr(b[901]), new ExprOrBool(new VariableAttr(b[902]), ValueInt.New(0)))), false), new ActionAssign(b[901], ValueInt.New(0), true)}));
		b[901].setObserver(b[906]);
		// First slot of b[896], which is b[891].
		b[902].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[896])}), false))));
		b[902].setObserver(new AttrRef[]{b[907], b[904]});
		b[903].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(b[896])}), false))));
		// Resets b[900] to 0 only while b[900] is unlocked and b[903] holds. b[903] reads b[890]'s
		// lock test through b[896].
		b[903].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[903]), new ExprNot(new ExprIsLocked(new VariableAttr(b[900])))), new Expr[]{new ActionAssign(b[900], ValueInt.New(0), false)}));
		// Runs only after every assignment above, so anothermethod2 sees all of these expressions,
		// observers and restrictions already in place on formRoot.attr.
		anothermethod2();
	}
}
