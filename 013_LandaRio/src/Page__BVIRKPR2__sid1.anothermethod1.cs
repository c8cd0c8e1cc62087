/*
 * Configures one block of a form's attribute slots. For each slot in formRoot.attr it installs a
 * value expression with setExpr, and where needed a Restriction, a Decimals setting and the attrs
 * handed to setObserver. The expressions are trees built from VariableAttr reads of other slots,
 * so each slot is defined in terms of others rather than computed here. A few shapes repeat: a
 * slot mirrored by a partner holding a Cache value, a flag slot beside it, ExprSelect lookups
 * keyed by attr[479], running sums and differences over those lookups, and pairwise non-zero
 * tests. One larger check over a list of 123 slots is built for attr[236], and the method ends by
 * calling anothermethod2.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKPR2__sid1 : Page
{
	/// <summary>
	/// Takes no input and returns nothing; its whole effect is on the Attr objects reached through
	/// formRoot.attr and the Section objects in formRoot.node. Every index used must exist in those
	/// arrays. Otherwise the indexer throws IndexOutOfRangeException partway through, and the slots
	/// after that point stay unconfigured. Expression trees are built from the Attr objects
	/// themselves, so a slot may be referenced before its own setExpr call runs; attr[153], for
	/// instance, names attr[274] long before attr[274] gets its expression.
	/// </summary>
	private void anothermethod1()
	{
		// Short names for formRoot's slot arrays. The Attr and Section objects reached through
		// them belong to formRoot, so each setter call below acts on the live form.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		attr[55].setExpr(1);
		// The Restriction pairs one condition with one action. The condition negates an
		// ExprEqqString test of attr[54] against ValueString.valueString0, and the action assigns
		// 0 to attr[55] with the flag true. It takes two arguments, unlike the four-argument
		// restrictions on the mirrored slots further down.
		attr[55].setRestriction(new Restriction((Expr) new ExprNot((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[54]), (Expr) ValueString.valueString0)), (Expr) new ActionAssign((AttrRef) attr[55], (Expr) ValueInt.New(0), true)));
		// attr[56] is a flag over attr[54], with the tree shape used by every flag slot here:
		// NOT(NOT attr[583] AND NOT-EMPTY attr[54]). By De Morgan it is true when attr[583] is
		// true or attr[54] is empty. For example, with attr[583] false and attr[54] holding a
		// value, the inner AND is true and the flag is false.
		attr[56].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[54])))));
		// First of the mirrored slots. Each one uses indices N, N+1 and N+2 plus node[N-1]: N
		// reads its value from N+1, N+1 holds a Cache constant, and N+2 is the flag over N. Here N
		// is 58, so the section is node[57]. Renumbering one of these calls means renumbering all
		// five references together.
		attr[58].setExpr((Expr) new VariableAttr((AttrRef) attr[59]));
		// The Restriction on slot N starts with an ExprIsLocked test of N itself, then lists three
		// actions. First it assigns N's value into N+1 with flag false, then assigns 0 to N with
		// flag true, then sends "Set" with 0 to node[N-1]. If the actions run in this order, the
		// copy takes N's value before N is zeroed; swapping the first two would store 0 in the
		// partner.
		attr[58].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[58])), (Expr) new ActionAssign((AttrRef) attr[59], (Expr) new VariableAttr((AttrRef) attr[58]), false), (Expr) new ActionAssign((AttrRef) attr[58], (Expr) ValueInt.New(0), true), (Expr) new ActionSend(node[57], "Set", (Expr) ValueInt.valueInt0)));
		// Slot N lists its own flag N+2 and a group slot as observers. The group slot is attr[34]
		// for 58, 252 and 262; attr[35] for 66, 70, 74, 82, 92 and 100; attr[36] for 108, 112,
		// 123, 131, 139, 149, 157 and 270; and attr[37] for 165, 169, 179, 187, 195, 203, 214 and
		// 222.
		attr[58].setObserver((AttrRef) attr[60], (AttrRef) attr[34]);
		// The partner slot N+1 takes its expression from a Cache member rather than a literal.
		// Each partner uses a different member, drawn from c5, c6 or c13.
		attr[59].setExpr((Expr) Cache.c5.s2497);
		// N+1 lists N as its observer, which closes a loop: N's expression reads N+1, and N's
		// restriction writes back into N+1.
		attr[59].setObserver((AttrRef) attr[58]);
		// Flag for slot 58, built the same way as attr[56]. With attr[583] false it is true
		// exactly when attr[58] is empty.
		attr[60].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[58])))));
		// attr[62] is the first lookup slot: an ExprSelect over attr[479], keyed by an
		// AttrRefWithIndex. The first, third and fourth arguments of that key (27, 7 and
		// valueInt1) recur in every lookup in this method; only the second argument changes from
		// slot to slot.
		attr[62].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 773, 7, (Expr) ValueInt.valueInt1))));
		// Every lookup and every sum or difference slot in this method sets Decimals to 0 right
		// after its expression.
		attr[62].Decimals = 0;
		// Lookups come in pairs. The first of a pair names attr[236] among its observers and the
		// second names attr[477]. attr[62] and attr[64] form such a pair, and both are also
		// observed by attr[351].
		attr[62].setObserver((AttrRef) attr[351], (AttrRef) attr[1308], (AttrRef) attr[236]);
		// attr[62]'s twin on the attr[477] side, with its own key argument and its own middle
		// observer, attr[1316] instead of attr[1308].
		attr[64].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 858, 7, (Expr) ValueInt.valueInt1))));
		attr[64].Decimals = 0;
		attr[64].setObserver((AttrRef) attr[351], (AttrRef) attr[1316], (AttrRef) attr[477]);
		attr[66].setExpr((Expr) new VariableAttr((AttrRef) attr[67]));
		attr[66].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[66])), (Expr) new ActionAssign((AttrRef) attr[67], (Expr) new VariableAttr((AttrRef) attr[66]), false), (Expr) new ActionAssign((AttrRef) attr[66], (Expr) ValueInt.New(0), true), (Expr) new ActionSend(node[65], "Set", (Expr) ValueInt.valueInt0)));
		attr[66].setObserver((AttrRef) attr[68], (AttrRef) attr[35]);
		// Same mirrored pattern as attr[58], with attr[66] and attr[67]. The Cache member differs
		// here, and the group observer becomes attr[35].
		attr[67].setExpr((Expr) Cache.c5.s2498);
		attr[67].setObserver((AttrRef) attr[66]);
		attr[68].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[66])))));
		attr[70].setExpr((Expr) new VariableAttr((AttrRef) attr[71]));
		attr[70].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[70])), (Expr) new ActionAssign((AttrRef) attr[71], (Expr) new VariableAttr((AttrRef) attr[70]), false), (Expr) new ActionAssign((AttrRef) attr[70], (Expr) ValueInt.New(0), true), (Expr) new ActionSend(node[69], "Set", (Expr) ValueInt.valueInt0)));
		attr[70].setObserver((AttrRef) attr[72], (AttrRef) attr[35]);
		attr[71].setExpr((Expr) Cache.c5.s2499);
		attr[71].setObserver((AttrRef) attr[70]);
		attr[72].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[70])))));
		attr[74].setExpr((Expr) new VariableAttr((AttrRef) attr[75]));
		attr[74].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[74])), (Expr) new ActionAssign((AttrRef) attr[75], (Expr) new VariableAttr((AttrRef) attr[74]), false), (Expr) new ActionAssign((AttrRef) attr[74], (Expr) ValueInt.New(0), true), (Expr) new ActionSend(node[73], "Set", (Expr) ValueInt.valueInt0)));
		attr[74].setObserver((AttrRef) attr[76], (AttrRef) attr[35]);
		attr[75].setExpr((Expr) Cache.c6.s2503);
		attr[75].setObserver((AttrRef) attr[74]);
		attr[76].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[74])))));
		// attr[78] feeds two totals in opposite directions: it is added into attr[104] and
		// subtracted in attr[183].
		attr[78].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 921, 7, (Expr) ValueInt.valueInt1))));
		attr[78].Decimals = 0;
		// Observer lists name every total a slot enters. attr[78] reaches attr[183] and attr[104],
		// while its twin attr[80] below names attr[185] and attr[106].
		attr[78].setObserver((AttrRef) attr[353], (AttrRef) attr[183], (AttrRef) attr[104], (AttrRef) attr[236]);
		attr[80].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 986, 7, (Expr) ValueInt.valueInt1))));
		attr[80].Decimals = 0;
		attr[80].setObserver((AttrRef) attr[353], (AttrRef) attr[185], (AttrRef) attr[106], (AttrRef) attr[477]);
		attr[82].setExpr((Expr) new VariableAttr((AttrRef) attr[83]));
		attr[82].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[82])), (Expr) new ActionAssign((AttrRef) attr[83], (Expr) new VariableAttr((AttrRef) attr[82]), false), (Expr) new ActionAssign((AttrRef) attr[82], (Expr) ValueInt.New(0), true), (Expr) new ActionSend(node[81], "Set", (Expr) ValueInt.valueInt0)));
		attr[82].setObserver((AttrRef) attr[84], (AttrRef) attr[35]);
		attr[83].setExpr((Expr) Cache.c6.s2504);
		attr[83].setObserver((AttrRef) attr[82]);
		attr[84].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[82])))));
		attr[86].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 925, 7, (Expr) ValueInt.valueInt1))));
		attr[86].Decimals = 0;
		// attr[86] is added into attr[104] but is not part of attr[183], so, unlike attr[78], its
		// observers skip attr[183].
		attr[86].setObserver((AttrRef) attr[355], (AttrRef) attr[104], (AttrRef) attr[236]);
		// attr[88] gets a plain constant 0 through the integer form of setExpr, with no observers
		// or restriction set here.
		attr[88].setExpr(0);
		attr[90].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 988, 7, (Expr) ValueInt.valueInt1))));
		attr[90].Decimals = 0;
		attr[90].setObserver((AttrRef) attr[355], (AttrRef) attr[106], (AttrRef) attr[477]);
		attr[92].setExpr((Expr) new VariableAttr((AttrRef) attr[93]));
		attr[92].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[92])), (Expr) new ActionAssign((AttrRef) attr[93], (Expr) new VariableAttr((AttrRef) attr[92]), false), (Expr) new ActionAssign((AttrRef) attr[92], (Expr) ValueInt.New(0), true), (Expr) new ActionSend(node[91], "Set", (Expr) ValueInt.valueInt0)));
		attr[92].setObserver((AttrRef) attr[94], (AttrRef) attr[35]);
		attr[93].setExpr((Expr) Cache.c6.s2505);
		attr[93].setObserver((AttrRef) attr[92]);
		attr[94].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[92])))));
		attr[96].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 929, 7, (Expr) ValueInt.valueInt1))));
		attr[96].Decimals = 0;
		attr[96].setObserver((AttrRef) attr[361], (AttrRef) attr[104], (AttrRef) attr[236]);
		attr[98].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 990, 7, (Expr) ValueInt.valueInt1))));
		attr[98].Decimals = 0;
		attr[98].setObserver((AttrRef) attr[361], (AttrRef) attr[106], (AttrRef) attr[477]);
		attr[100].setExpr((Expr) new VariableAttr((AttrRef) attr[101]));
		attr[100].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[100])), (Expr) new ActionAssign((AttrRef) attr[101], (Expr) new VariableAttr((AttrRef) attr[100]), false), (Expr) new ActionAssign((AttrRef) attr[100], (Expr) ValueInt.New(0), true), (Expr) new ActionSend(node[99], "Set", (Expr) ValueInt.valueInt0)));
		attr[100].setObserver((AttrRef) attr[102], (AttrRef) attr[35]);
		attr[101].setExpr((Expr) Cache.c6.s2500);
		attr[101].setObserver((AttrRef) attr[100]);
		attr[102].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[100])))));
		// attr[104] sums eleven slots left to right through nested ExprAddDouble, starting with
		// attr[1348] and ending with attr[96]. For example, if attr[1348] is 500, attr[78] is 200,
		// attr[96] is 50 and the other eight are 0, attr[104] is 750. The same eleven slots, in
		// the same order, appear as amountVars[47] to amountVars[57] below.
		attr[104].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[1348]), (Expr) new VariableAttr((AttrRef) attr[1354])), (Expr) new VariableAttr((AttrRef) attr[1356])), (Expr) new VariableAttr((AttrRef) attr[661])), (Expr) new VariableAttr((AttrRef) attr[663])), (Expr) new VariableAttr((AttrRef) attr[665])), (Expr) new VariableAttr((AttrRef) attr[78])), (Expr) new VariableAttr((AttrRef) attr[86])), (Expr) new VariableAttr((AttrRef) attr[481])), (Expr) new VariableAttr((AttrRef) attr[483])), (Expr) new VariableAttr((AttrRef) attr[96])));
		attr[104].Decimals = 0;
		// attr[104] is observed by attr[363], by attr[153] (which subtracts from it) and by
		// attr[236].
		attr[104].setObserver((AttrRef) attr[363], (AttrRef) attr[153], (AttrRef) attr[236]);
		// attr[106] is attr[104]'s twin on the attr[477] side, term for term. Where attr[104] uses
		// 1348, 1354, 1356, 78, 86 and 96, it uses 1400, 1402, 256, 80, 90 and 98, and its
		// remaining terms are the 671, 673, 675, 485 and 487 counterparts.
		attr[106].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[1400]), (Expr) new VariableAttr((AttrRef) attr[1402])), (Expr) new VariableAttr((AttrRef) attr[256])), (Expr) new VariableAttr((AttrRef) attr[671])), (Expr) new VariableAttr((AttrRef) attr[673])), (Expr) new VariableAttr((AttrRef) attr[675])), (Expr) new VariableAttr((AttrRef) attr[80])), (Expr) new VariableAttr((AttrRef) attr[90])), (Expr) new VariableAttr((AttrRef) attr[485])), (Expr) new VariableAttr((AttrRef) attr[487])), (Expr) new VariableAttr((AttrRef) attr[98])));
		attr[106].Decimals = 0;
		attr[106].setObserver((AttrRef) attr[363], (AttrRef) attr[155], (AttrRef) attr[477]);
		attr[108].setExpr((Expr) new VariableAttr((AttrRef) attr[109]));
		attr[108].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[108])), (Expr) new ActionAssign((AttrRef) attr[109], (Expr) new VariableAttr((AttrRef) attr[108]), false), (Expr) new ActionAssign((AttrRef) attr[108], (Expr) ValueInt.New(0), true), (Expr) new ActionSend(node[107], "Set", (Expr) ValueInt.valueInt0)));
		attr[108].setObserver((AttrRef) attr[110], (AttrRef) attr[36]);
		attr[109].setExpr((Expr) Cache.c6.s2501);
		attr[109].setObserver((AttrRef) attr[108]);
		attr[110].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[108])))));
		attr[112].setExpr((Expr) new VariableAttr((AttrRef) attr[113]));
		attr[112].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[112])), (Expr) new ActionAssign((AttrRef) attr[113], (Expr) new VariableAttr((AttrRef) attr[112]), false), (Expr) new ActionAssign((AttrRef) attr[112], (Expr) ValueInt.New(0), true), (Expr) new ActionSend(node[111], "Set", (Expr) ValueInt.valueInt0)));
		attr[112].setObserver((AttrRef) attr[114], (AttrRef) attr[36]);
		attr[113].setExpr((Expr) Cache.c6.s2506);
		attr[113].setObserver((AttrRef) attr[112]);
		attr[114].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[112])))));
		// attr[116] is a guarded lookup: ExprIf yields ValueNothing.valueNothing when attr[1011]
		// holds, and the usual ExprSelect otherwise. attr[210] and attr[274] use the same guard,
		// while attr[121], attr[212] and attr[276] use attr[1013]. How a ValueNothing combines
		// inside the sums that read these slots is decided by ExprSubDouble and ExprAddDouble, not
		// here.
		attr[116].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[1011]), (Expr) ValueNothing.valueNothing, (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 933, 7, (Expr) ValueInt.valueInt1)))));
		attr[116].Decimals = 0;
		// Its observers include both totals it enters, attr[161] and attr[153], plus attr[365],
		// which it shares with its twin attr[121].
		attr[116].setObserver((AttrRef) attr[365], (AttrRef) attr[161], (AttrRef) attr[153], (AttrRef) attr[236]);
		// attr[118] is a constant slot filled from the Cache, with a flag at attr[119] but no
		// mirror partner and no restriction. attr[207] and attr[286] have the same shape, and all
		// three are observed by attr[30].
		attr[118].setExpr((Expr) Cache.c5.s2466);
		attr[118].setObserver((AttrRef) attr[119], (AttrRef) attr[30]);
		attr[119].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[118])))));
		attr[121].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[1013]), (Expr) ValueNothing.valueNothing, (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 992, 7, (Expr) ValueInt.valueInt1)))));
		attr[121].Decimals = 0;
		attr[121].setObserver((AttrRef) attr[365], (AttrRef) attr[163], (AttrRef) attr[155], (AttrRef) attr[477]);
		attr[123].setExpr((Expr) new VariableAttr((AttrRef) attr[124]));
		attr[123].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[123])), (Expr) new ActionAssign((AttrRef) attr[124], (Expr) new VariableAttr((AttrRef) attr[123]), false), (Expr) new ActionAssign((AttrRef) attr[123], (Expr) ValueInt.New(0), true), (Expr) new ActionSend(node[122], "Set", (Expr) ValueInt.valueInt0)));
		attr[123].setObserver((AttrRef) attr[125], (AttrRef) attr[36]);
		attr[124].setExpr((Expr) Cache.c6.s2508);
		attr[124].setObserver((AttrRef) attr[123]);
		attr[125].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[123])))));
		// attr[127], attr[135] and attr[143] are unguarded lookups. They still appear both among
		// attr[153]'s deductions and among attr[161]'s terms, so their observers name both totals.
		attr[127].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 941, 7, (Expr) ValueInt.valueInt1))));
		attr[127].Decimals = 0;
		attr[127].setObserver((AttrRef) attr[369], (AttrRef) attr[161], (AttrRef) attr[153], (AttrRef) attr[236]);
		attr[129].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 996, 7, (Expr) ValueInt.valueInt1))));
		attr[129].Decimals = 0;
		attr[129].setObserver((AttrRef) attr[369], (AttrRef) attr[163], (AttrRef) attr[155], (AttrRef) attr[477]);
		attr[131].setExpr((Expr) new VariableAttr((AttrRef) attr[132]));
		attr[131].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[131])), (Expr) new ActionAssign((AttrRef) attr[132], (Expr) new VariableAttr((AttrRef) attr[131]), false), (Expr) new ActionAssign((AttrRef) attr[131], (Expr) ValueInt.New(0), true), (Expr) new ActionSend(node[130], "Set", (Expr) ValueInt.valueInt0)));
		attr[131].setObserver((AttrRef) attr[133], (AttrRef) attr[36]);
		attr[132].setExpr((Expr) Cache.c6.s2509);
		attr[132].setObserver((AttrRef) attr[131]);
		attr[133].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[131])))));
		attr[135].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 945, 7, (Expr) ValueInt.valueInt1))));
		attr[135].Decimals = 0;
		attr[135].setObserver((AttrRef) attr[371], (AttrRef) attr[161], (AttrRef) attr[153], (AttrRef) attr[236]);
		attr[137].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 998, 7, (Expr) ValueInt.valueInt1))));
		attr[137].Decimals = 0;
		attr[137].setObserver((AttrRef) attr[371], (AttrRef) attr[163], (AttrRef) attr[155], (AttrRef) attr[477]);
		attr[139].setExpr((Expr) new VariableAttr((AttrRef) attr[140]));
		attr[139].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[139])), (Expr) new ActionAssign((AttrRef) attr[140], (Expr) new VariableAttr((AttrRef) attr[139]), false), (Expr) new ActionAssign((AttrRef) attr[139], (Expr) ValueInt.New(0), true), (Expr) new ActionSend(node[138], "Set", (Expr) ValueInt.valueInt0)));
		attr[139].setObserver((AttrRef) attr[141], (AttrRef) attr[36]);
		attr[140].setExpr((Expr) Cache.c6.s2510);
		attr[140].setObserver((AttrRef) attr[139]);
		attr[141].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[139])))));
		attr[143].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 949, 7, (Expr) ValueInt.valueInt1))));
		attr[143].Decimals = 0;
		attr[143].setObserver((AttrRef) attr[373], (AttrRef) attr[161], (AttrRef) attr[153], (AttrRef) attr[236]);
		attr[145].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1000, 7, (Expr) ValueInt.valueInt1))));
		attr[145].Decimals = 0;
		attr[145].setObserver((AttrRef) attr[373], (AttrRef) attr[163], (AttrRef) attr[155], (AttrRef) attr[477]);
		// attr[147] is a plain constant 0, set the same way as attr[88].
		attr[147].setExpr(0);
		attr[149].setExpr((Expr) new VariableAttr((AttrRef) attr[150]));
		attr[149].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[149])), (Expr) new ActionAssign((AttrRef) attr[150], (Expr) new VariableAttr((AttrRef) attr[149]), false), (Expr) new ActionAssign((AttrRef) attr[149], (Expr) ValueInt.New(0), true), (Expr) new ActionSend(node[148], "Set", (Expr) ValueInt.valueInt0)));
		attr[149].setObserver((AttrRef) attr[151], (AttrRef) attr[36]);
		attr[150].setExpr((Expr) Cache.c6.s2511);
		attr[150].setObserver((AttrRef) attr[149]);
		attr[151].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[149])))));
		// attr[153] starts from attr[104] and subtracts eight slots in turn through nested
		// ExprSubDouble: 116, 274, 127, 497, 135, 511, 521 and 143. Continuing the attr[104]
		// example of 750, with attr[116] at 30, attr[127] at 20 and the rest 0, the result is 700.
		// attr[274] is read here although its own expression is installed much later in this
		// method.
		attr[153].setExpr((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[104]), (Expr) new VariableAttr((AttrRef) attr[116])), (Expr) new VariableAttr((AttrRef) attr[274])), (Expr) new VariableAttr((AttrRef) attr[127])), (Expr) new VariableAttr((AttrRef) attr[497])), (Expr) new VariableAttr((AttrRef) attr[135])), (Expr) new VariableAttr((AttrRef) attr[511])), (Expr) new VariableAttr((AttrRef) attr[521])), (Expr) new VariableAttr((AttrRef) attr[143])));
		attr[153].Decimals = 0;
		// attr[153] is observed by attr[173], which copies it, and by attr[161], which adds it
		// back.
		attr[153].setObserver((AttrRef) attr[375], (AttrRef) attr[173], (AttrRef) attr[161], (AttrRef) attr[236]);
		// attr[155] is the attr[477]-side twin of attr[153]: attr[106] minus 121, 276, 129, 503,
		// 137, 513, 523 and 145.
		attr[155].setExpr((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[106]), (Expr) new VariableAttr((AttrRef) attr[121])), (Expr) new VariableAttr((AttrRef) attr[276])), (Expr) new VariableAttr((AttrRef) attr[129])), (Expr) new VariableAttr((AttrRef) attr[503])), (Expr) new VariableAttr((AttrRef) attr[137])), (Expr) new VariableAttr((AttrRef) attr[513])), (Expr) new VariableAttr((AttrRef) attr[523])), (Expr) new VariableAttr((AttrRef) attr[145])));
		attr[155].Decimals = 0;
		attr[155].setObserver((AttrRef) attr[375], (AttrRef) attr[175], (AttrRef) attr[163], (AttrRef) attr[477]);
		attr[157].setExpr((Expr) new VariableAttr((AttrRef) attr[158]));
		attr[157].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[157])), (Expr) new ActionAssign((AttrRef) attr[158], (Expr) new VariableAttr((AttrRef) attr[157]), false), (Expr) new ActionAssign((AttrRef) attr[157], (Expr) ValueInt.New(0), true), (Expr) new ActionSend(node[156], "Set", (Expr) ValueInt.valueInt0)));
		attr[157].setObserver((AttrRef) attr[159], (AttrRef) attr[36]);
		attr[158].setExpr((Expr) Cache.c6.s2502);
		attr[158].setObserver((AttrRef) attr[157]);
		attr[159].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[157])))));
		// attr[161] adds the eight slots deducted in attr[153] back onto attr[153], so
		// algebraically it equals attr[104]. With the numbers above, 30 + 20 + 700 = 750. That
		// holds only while every term is an ordinary number; a ValueNothing from a guarded lookup
		// need not cancel the same way.
		attr[161].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[116]), (Expr) new VariableAttr((AttrRef) attr[274])), (Expr) new VariableAttr((AttrRef) attr[127])), (Expr) new VariableAttr((AttrRef) attr[497])), (Expr) new VariableAttr((AttrRef) attr[135])), (Expr) new VariableAttr((AttrRef) attr[511])), (Expr) new VariableAttr((AttrRef) attr[521])), (Expr) new VariableAttr((AttrRef) attr[143])), (Expr) new VariableAttr((AttrRef) attr[153])));
		attr[161].Decimals = 0;
		attr[161].setObserver((AttrRef) attr[377], (AttrRef) attr[236]);
		// attr[163] repeats that construction on the attr[477] side, adding attr[155]'s deductions
		// back onto attr[155].
		attr[163].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[121]), (Expr) new VariableAttr((AttrRef) attr[276])), (Expr) new VariableAttr((AttrRef) attr[129])), (Expr) new VariableAttr((AttrRef) attr[503])), (Expr) new VariableAttr((AttrRef) attr[137])), (Expr) new VariableAttr((AttrRef) attr[513])), (Expr) new VariableAttr((AttrRef) attr[523])), (Expr) new VariableAttr((AttrRef) attr[145])), (Expr) new VariableAttr((AttrRef) attr[155])));
		attr[163].Decimals = 0;
		attr[163].setObserver((AttrRef) attr[377], (AttrRef) attr[477]);
		attr[165].setExpr((Expr) new VariableAttr((AttrRef) attr[166]));
		attr[165].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[165])), (Expr) new ActionAssign((AttrRef) attr[166], (Expr) new VariableAttr((AttrRef) attr[165]), false), (Expr) new ActionAssign((AttrRef) attr[165], (Expr) ValueInt.New(0), true), (Expr) new ActionSend(node[164], "Set", (Expr) ValueInt.valueInt0)));
		attr[165].setObserver((AttrRef) attr[167], (AttrRef) attr[37]);
		attr[166].setExpr((Expr) Cache.c6.s2514);
		attr[166].setObserver((AttrRef) attr[165]);
		attr[167].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[165])))));
		attr[169].setExpr((Expr) new VariableAttr((AttrRef) attr[170]));
		attr[169].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[169])), (Expr) new ActionAssign((AttrRef) attr[170], (Expr) new VariableAttr((AttrRef) attr[169]), false), (Expr) new ActionAssign((AttrRef) attr[169], (Expr) ValueInt.New(0), true), (Expr) new ActionSend(node[168], "Set", (Expr) ValueInt.valueInt0)));
		attr[169].setObserver((AttrRef) attr[171], (AttrRef) attr[37]);
		attr[170].setExpr((Expr) Cache.c6.s2512);
		attr[170].setObserver((AttrRef) attr[169]);
		attr[171].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[169])))));
		// attr[173] carries attr[153] unchanged into the group summed by attr[226]; attr[175] does
		// the same with attr[155] for attr[228].
		attr[173].setExpr((Expr) new VariableAttr((AttrRef) attr[153]));
		attr[173].Decimals = 0;
		attr[173].setObserver((AttrRef) attr[379], (AttrRef) attr[226], (AttrRef) attr[236]);
		attr[175].setExpr((Expr) new VariableAttr((AttrRef) attr[155]));
		attr[175].Decimals = 0;
		attr[175].setObserver((AttrRef) attr[379], (AttrRef) attr[228], (AttrRef) attr[477]);
		// attr[177] is 0, passed as the Expr ValueInt.valueInt0 rather than as the literal 0 used
		// for attr[88] and attr[147].
		attr[177].setExpr((Expr) ValueInt.valueInt0);
		attr[179].setExpr((Expr) new VariableAttr((AttrRef) attr[180]));
		attr[179].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[179])), (Expr) new ActionAssign((AttrRef) attr[180], (Expr) new VariableAttr((AttrRef) attr[179]), false), (Expr) new ActionAssign((AttrRef) attr[179], (Expr) ValueInt.New(0), true), (Expr) new ActionSend(node[178], "Set", (Expr) ValueInt.valueInt0)));
		attr[179].setObserver((AttrRef) attr[181], (AttrRef) attr[37]);
		attr[180].setExpr((Expr) Cache.c6.s2513);
		attr[180].setObserver((AttrRef) attr[179]);
		attr[181].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[179])))));
		// attr[183] negates seven of attr[104]'s terms: ExprUminusDouble flips attr[1348], then
		// 1354, 1356, 78, 661, 663 and 665 are subtracted. So attr[104] + attr[183] leaves only
		// attr[86] + attr[481] + attr[483] + attr[96]. In the earlier example attr[183] is -500 -
		// 200 = -700, and 750 - 700 = 50, which is attr[96].
		attr[183].setExpr((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[1348])), (Expr) new VariableAttr((AttrRef) attr[1354])), (Expr) new VariableAttr((AttrRef) attr[1356])), (Expr) new VariableAttr((AttrRef) attr[78])), (Expr) new VariableAttr((AttrRef) attr[661])), (Expr) new VariableAttr((AttrRef) attr[663])), (Expr) new VariableAttr((AttrRef) attr[665])));
		attr[183].Decimals = 0;
		attr[183].setObserver((AttrRef) attr[383], (AttrRef) attr[226], (AttrRef) attr[236]);
		// attr[185] applies the same negation to attr[106]'s matching terms, starting from
		// attr[1400] and including attr[256] and attr[80].
		attr[185].setExpr((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[1400])), (Expr) new VariableAttr((AttrRef) attr[1402])), (Expr) new VariableAttr((AttrRef) attr[256])), (Expr) new VariableAttr((AttrRef) attr[80])), (Expr) new VariableAttr((AttrRef) attr[671])), (Expr) new VariableAttr((AttrRef) attr[673])), (Expr) new VariableAttr((AttrRef) attr[675])));
		attr[185].Decimals = 0;
		attr[185].setObserver((AttrRef) attr[383], (AttrRef) attr[228], (AttrRef) attr[477]);
		attr[187].setExpr((Expr) new VariableAttr((AttrRef) attr[188]));
		attr[187].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[187])), (Expr) new ActionAssign((AttrRef) attr[188], (Expr) new VariableAttr((AttrRef) attr[187]), false), (Expr) new ActionAssign((AttrRef) attr[187], (Expr) ValueInt.New(0), true), (Expr) new ActionSend(node[186], "Set", (Expr) ValueInt.valueInt0)));
		attr[187].setObserver((AttrRef) attr[189], (AttrRef) attr[37]);
		attr[188].setExpr((Expr) Cache.c6.s2515);
		attr[188].setObserver((AttrRef) attr[187]);
		attr[189].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[187])))));
		// attr[191] and attr[193] form another lookup pair. These report to attr[226] and
		// attr[228] instead of the attr[104] and attr[106] totals.
		attr[191].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1049, 7, (Expr) ValueInt.valueInt1))));
		attr[191].Decimals = 0;
		attr[191].setObserver((AttrRef) attr[385], (AttrRef) attr[226], (AttrRef) attr[236]);
		attr[193].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1123, 7, (Expr) ValueInt.valueInt1))));
		attr[193].Decimals = 0;
		attr[193].setObserver((AttrRef) attr[385], (AttrRef) attr[228], (AttrRef) attr[477]);
		attr[195].setExpr((Expr) new VariableAttr((AttrRef) attr[196]));
		attr[195].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[195])), (Expr) new ActionAssign((AttrRef) attr[196], (Expr) new VariableAttr((AttrRef) attr[195]), false), (Expr) new ActionAssign((AttrRef) attr[195], (Expr) ValueInt.New(0), true), (Expr) new ActionSend(node[194], "Set", (Expr) ValueInt.valueInt0)));
		attr[195].setObserver((AttrRef) attr[197], (AttrRef) attr[37]);
		// The partner constant for attr[195] comes from Cache.c13 rather than c5 or c6, as does
		// attr[215]'s below. The mirrored pattern is otherwise unchanged.
		attr[196].setExpr((Expr) Cache.c13.s6441);
		attr[196].setObserver((AttrRef) attr[195]);
		attr[197].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[195])))));
		attr[199].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1053, 7, (Expr) ValueInt.valueInt1))));
		attr[199].Decimals = 0;
		attr[199].setObserver((AttrRef) attr[387], (AttrRef) attr[226], (AttrRef) attr[236]);
		attr[201].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1125, 7, (Expr) ValueInt.valueInt1))));
		attr[201].Decimals = 0;
		attr[201].setObserver((AttrRef) attr[387], (AttrRef) attr[228], (AttrRef) attr[477]);
		attr[203].setExpr((Expr) new VariableAttr((AttrRef) attr[204]));
		attr[203].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[203])), (Expr) new ActionAssign((AttrRef) attr[204], (Expr) new VariableAttr((AttrRef) attr[203]), false), (Expr) new ActionAssign((AttrRef) attr[203], (Expr) ValueInt.New(0), true), (Expr) new ActionSend(node[202], "Set", (Expr) ValueInt.valueInt0)));
		attr[203].setObserver((AttrRef) attr[205], (AttrRef) attr[37]);
		attr[204].setExpr((Expr) Cache.c6.s2517);
		attr[204].setObserver((AttrRef) attr[203]);
		attr[205].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[203])))));
		attr[207].setExpr((Expr) Cache.c5.s2467);
		attr[207].setObserver((AttrRef) attr[208], (AttrRef) attr[30]);
		attr[208].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[207])))));
		// attr[210] is guarded on attr[1011] like attr[116], but it feeds attr[226] rather than
		// the attr[153] and attr[161] pair.
		attr[210].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[1011]), (Expr) ValueNothing.valueNothing, (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1057, 7, (Expr) ValueInt.valueInt1)))));
		attr[210].Decimals = 0;
		attr[210].setObserver((AttrRef) attr[389], (AttrRef) attr[226], (AttrRef) attr[236]);
		attr[212].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[1013]), (Expr) ValueNothing.valueNothing, (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1127, 7, (Expr) ValueInt.valueInt1)))));
		attr[212].Decimals = 0;
		attr[212].setObserver((AttrRef) attr[389], (AttrRef) attr[228], (AttrRef) attr[477]);
		attr[214].setExpr((Expr) new VariableAttr((AttrRef) attr[215]));
		attr[214].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[214])), (Expr) new ActionAssign((AttrRef) attr[215], (Expr) new VariableAttr((AttrRef) attr[214]), false), (Expr) new ActionAssign((AttrRef) attr[214], (Expr) ValueInt.New(0), true), (Expr) new ActionSend(node[213], "Set", (Expr) ValueInt.valueInt0)));
		attr[214].setObserver((AttrRef) attr[216], (AttrRef) attr[37]);
		attr[215].setExpr((Expr) Cache.c13.s6442);
		attr[215].setObserver((AttrRef) attr[214]);
		attr[216].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[214])))));
		attr[218].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1061, 7, (Expr) ValueInt.valueInt1))));
		attr[218].Decimals = 0;
		attr[218].setObserver((AttrRef) attr[391], (AttrRef) attr[226], (AttrRef) attr[236]);
		attr[220].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1129, 7, (Expr) ValueInt.valueInt1))));
		attr[220].Decimals = 0;
		attr[220].setObserver((AttrRef) attr[391], (AttrRef) attr[228], (AttrRef) attr[477]);
		attr[222].setExpr((Expr) new VariableAttr((AttrRef) attr[223]));
		attr[222].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[222])), (Expr) new ActionAssign((AttrRef) attr[223], (Expr) new VariableAttr((AttrRef) attr[222]), false), (Expr) new ActionAssign((AttrRef) attr[222], (Expr) ValueInt.New(0), true), (Expr) new ActionSend(node[221], "Set", (Expr) ValueInt.valueInt0)));
		attr[222].setObserver((AttrRef) attr[224], (AttrRef) attr[37]);
		attr[223].setExpr((Expr) Cache.c6.s2519);
		attr[223].setObserver((AttrRef) attr[222]);
		attr[224].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[222])))));
		// attr[226] adds twenty slots left to right: attr[173], attr[183], then eighteen more
		// ending with attr[218]. attr[173] equals attr[153], and attr[183] is minus seven of
		// attr[104]'s terms, so the first two add up to attr[86] + attr[481] + attr[483] +
		// attr[96] minus attr[153]'s eight deductions. With the earlier figures this is 700 +
		// (-700) = 0, matching 50 - (30 + 20), before the other eighteen slots are added.
		attr[226].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[173]), (Expr) new VariableAttr((AttrRef) attr[183])), (Expr) new VariableAttr((AttrRef) attr[541])), (Expr) new VariableAttr((AttrRef) attr[543])), (Expr) new VariableAttr((AttrRef) attr[545])), (Expr) new VariableAttr((AttrRef) attr[695])), (Expr) new VariableAttr((AttrRef) attr[699])), (Expr) new VariableAttr((AttrRef) attr[701])), (Expr) new VariableAttr((AttrRef) attr[191])), (Expr) new VariableAttr((AttrRef) attr[573])), (Expr) new VariableAttr((AttrRef) attr[575])), (Expr) new VariableAttr((AttrRef) attr[577])), (Expr) new VariableAttr((AttrRef) attr[199])), (Expr) new VariableAttr((AttrRef) attr[210])), (Expr) new VariableAttr((AttrRef) attr[609])), (Expr) new VariableAttr((AttrRef) attr[611])), (Expr) new VariableAttr((AttrRef) attr[969])), (Expr) new VariableAttr((AttrRef) attr[981])), (Expr) new VariableAttr((AttrRef) attr[613])), (Expr) new VariableAttr((AttrRef) attr[218])));
		attr[226].Decimals = 0;
		// attr[226] is observed by attr[393] and attr[236]. attr[228] below is its attr[477]-side
		// twin, built from attr[175] and attr[185].
		attr[226].setObserver((AttrRef) attr[393], (AttrRef) attr[236]);
		attr[228].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[175]), (Expr) new VariableAttr((AttrRef) attr[185])), (Expr) new VariableAttr((AttrRef) attr[547])), (Expr) new VariableAttr((AttrRef) attr[549])), (Expr) new VariableAttr((AttrRef) attr[551])), (Expr) new VariableAttr((AttrRef) attr[703])), (Expr) new VariableAttr((AttrRef) attr[705])), (Expr) new VariableAttr((AttrRef) attr[707])), (Expr) new VariableAttr((AttrRef) attr[193])), (Expr) new VariableAttr((AttrRef) attr[579])), (Expr) new VariableAttr((AttrRef) attr[581])), (Expr) new VariableAttr((AttrRef) attr[589])), (Expr) new VariableAttr((AttrRef) attr[201])), (Expr) new VariableAttr((AttrRef) attr[212])), (Expr) new VariableAttr((AttrRef) attr[617])), (Expr) new VariableAttr((AttrRef) attr[619])), (Expr) new VariableAttr((AttrRef) attr[973])), (Expr) new VariableAttr((AttrRef) attr[983])), (Expr) new VariableAttr((AttrRef) attr[621])), (Expr) new VariableAttr((AttrRef) attr[220])));
		attr[228].Decimals = 0;
		attr[228].setObserver((AttrRef) attr[393], (AttrRef) attr[477]);
		// attr[230], attr[232], attr[248] and attr[250] are constant 1 slots observed only by
		// attr[29].
		attr[230].setExpr(1);
		attr[230].setObserver((AttrRef) attr[29]);
		attr[232].setExpr(1);
		attr[232].setObserver((AttrRef) attr[29]);
		// attr[234] and attr[260] are constant 0 slots whose observer is an AttrRefWithSelection
		// rather than a plain slot. The two selections differ only in their second argument.
		attr[234].setExpr(0);
		attr[234].setObserver((AttrRef) new AttrRefWithSelection(450, 24, 2, 7));
		// The next block builds attr[236]'s expression. checkAttr is the same object as attr[236],
		// so setting through either name has the same effect.
		Attr checkAttr = attr[236];
		// Two local bindings for the ExprLocBind below. firstBinding and listLocal are both 0, so
		// the first binding lands in bindings[0] under local slot 0.
		LocBind[] bindings = new LocBind[2];
		int firstBinding = 0;
		int listLocal = 0;
		// The size 123 must match the highest index written, amountVars[122]. Adding an entry
		// without growing the array throws IndexOutOfRangeException, and writing fewer entries
		// leaves null elements at the end.
		Expr[] amountVars = new Expr[123];
		// The entries come in runs. amountVars[0] to [13] are, in order, the first operands of the
		// non-zero tests from attr[238] onward. amountVars[47] to [89] follow the attr[236]-side
		// totals: attr[104]'s eleven terms, attr[104], attr[153]'s eight deductions, then
		// attr[153], attr[161], attr[173] and attr[183], then attr[226]'s other eighteen terms
		// (the last four in a different order), then attr[226]. No attr[477]-side total such as
		// attr[106] is included.
		amountVars[0] = (Expr) new VariableAttr((AttrRef) attr[1296]);
		amountVars[1] = (Expr) new VariableAttr((AttrRef) attr[395]);
		amountVars[2] = (Expr) new VariableAttr((AttrRef) attr[401]);
		amountVars[3] = (Expr) new VariableAttr((AttrRef) attr[405]);
		amountVars[4] = (Expr) new VariableAttr((AttrRef) attr[411]);
		amountVars[5] = (Expr) new VariableAttr((AttrRef) attr[413]);
		amountVars[6] = (Expr) new VariableAttr((AttrRef) attr[449]);
		amountVars[7] = (Expr) new VariableAttr((AttrRef) attr[417]);
		amountVars[8] = (Expr) new VariableAttr((AttrRef) attr[615]);
		amountVars[9] = (Expr) new VariableAttr((AttrRef) attr[697]);
		amountVars[10] = (Expr) new VariableAttr((AttrRef) attr[777]);
		amountVars[11] = (Expr) new VariableAttr((AttrRef) attr[863]);
		amountVars[12] = (Expr) new VariableAttr((AttrRef) attr[421]);
		amountVars[13] = (Expr) new VariableAttr((AttrRef) attr[1027]);
		amountVars[14] = (Expr) new VariableAttr((AttrRef) attr[1198]);
		amountVars[15] = (Expr) new VariableAttr((AttrRef) attr[723]);
		amountVars[16] = (Expr) new VariableAttr((AttrRef) attr[733]);
		amountVars[17] = (Expr) new VariableAttr((AttrRef) attr[743]);
		amountVars[18] = (Expr) new VariableAttr((AttrRef) attr[1280]);
		amountVars[19] = (Expr) new VariableAttr((AttrRef) attr[835]);
		amountVars[20] = (Expr) new VariableAttr((AttrRef) attr[845]);
		amountVars[21] = (Expr) new VariableAttr((AttrRef) attr[757]);
		amountVars[22] = (Expr) new VariableAttr((AttrRef) attr[767]);
		amountVars[23] = (Expr) new VariableAttr((AttrRef) attr[779]);
		amountVars[24] = (Expr) new VariableAttr((AttrRef) attr[789]);
		amountVars[25] = (Expr) new VariableAttr((AttrRef) attr[799]);
		amountVars[26] = (Expr) new VariableAttr((AttrRef) attr[811]);
		amountVars[27] = (Expr) new VariableAttr((AttrRef) attr[821]);
		amountVars[28] = (Expr) new VariableAttr((AttrRef) attr[1294]);
		amountVars[29] = (Expr) new VariableAttr((AttrRef) attr[429]);
		amountVars[30] = (Expr) new VariableAttr((AttrRef) attr[435]);
		amountVars[31] = (Expr) new VariableAttr((AttrRef) attr[437]);
		amountVars[32] = (Expr) new VariableAttr((AttrRef) attr[439]);
		amountVars[33] = (Expr) new VariableAttr((AttrRef) attr[643]);
		amountVars[34] = (Expr) new VariableAttr((AttrRef) attr[441]);
		amountVars[35] = (Expr) new VariableAttr((AttrRef) attr[443]);
		amountVars[36] = (Expr) new VariableAttr((AttrRef) attr[1365]);
		amountVars[37] = (Expr) new VariableAttr((AttrRef) attr[1373]);
		amountVars[38] = (Expr) new VariableAttr((AttrRef) attr[1381]);
		amountVars[39] = (Expr) new VariableAttr((AttrRef) attr[1389]);
		amountVars[40] = (Expr) new VariableAttr((AttrRef) attr[463]);
		amountVars[41] = (Expr) new VariableAttr((AttrRef) attr[1408]);
		amountVars[42] = (Expr) new VariableAttr((AttrRef) attr[1416]);
		// amountVars[43] is the lookup attr[62], and amountVars[46] is attr[1308], which attr[62]
		// lists as an observer.
		amountVars[43] = (Expr) new VariableAttr((AttrRef) attr[62]);
		amountVars[44] = (Expr) new VariableAttr((AttrRef) attr[455]);
		amountVars[45] = (Expr) new VariableAttr((AttrRef) attr[459]);
		amountVars[46] = (Expr) new VariableAttr((AttrRef) attr[1308]);
		amountVars[47] = (Expr) new VariableAttr((AttrRef) attr[1348]);
		amountVars[48] = (Expr) new VariableAttr((AttrRef) attr[1354]);
		amountVars[49] = (Expr) new VariableAttr((AttrRef) attr[1356]);
		amountVars[50] = (Expr) new VariableAttr((AttrRef) attr[661]);
		amountVars[51] = (Expr) new VariableAttr((AttrRef) attr[663]);
		amountVars[52] = (Expr) new VariableAttr((AttrRef) attr[665]);
		amountVars[53] = (Expr) new VariableAttr((AttrRef) attr[78]);
		amountVars[54] = (Expr) new VariableAttr((AttrRef) attr[86]);
		amountVars[55] = (Expr) new VariableAttr((AttrRef) attr[481]);
		amountVars[56] = (Expr) new VariableAttr((AttrRef) attr[483]);
		amountVars[57] = (Expr) new VariableAttr((AttrRef) attr[96]);
		amountVars[58] = (Expr) new VariableAttr((AttrRef) attr[104]);
		amountVars[59] = (Expr) new VariableAttr((AttrRef) attr[116]);
		amountVars[60] = (Expr) new VariableAttr((AttrRef) attr[274]);
		amountVars[61] = (Expr) new VariableAttr((AttrRef) attr[127]);
		amountVars[62] = (Expr) new VariableAttr((AttrRef) attr[497]);
		amountVars[63] = (Expr) new VariableAttr((AttrRef) attr[135]);
		amountVars[64] = (Expr) new VariableAttr((AttrRef) attr[511]);
		amountVars[65] = (Expr) new VariableAttr((AttrRef) attr[521]);
		amountVars[66] = (Expr) new VariableAttr((AttrRef) attr[143]);
		amountVars[67] = (Expr) new VariableAttr((AttrRef) attr[153]);
		amountVars[68] = (Expr) new VariableAttr((AttrRef) attr[161]);
		amountVars[69] = (Expr) new VariableAttr((AttrRef) attr[173]);
		amountVars[70] = (Expr) new VariableAttr((AttrRef) attr[183]);
		amountVars[71] = (Expr) new VariableAttr((AttrRef) attr[541]);
		amountVars[72] = (Expr) new VariableAttr((AttrRef) attr[543]);
		amountVars[73] = (Expr) new VariableAttr((AttrRef) attr[545]);
		amountVars[74] = (Expr) new VariableAttr((AttrRef) attr[695]);
		amountVars[75] = (Expr) new VariableAttr((AttrRef) attr[699]);
		amountVars[76] = (Expr) new VariableAttr((AttrRef) attr[701]);
		amountVars[77] = (Expr) new VariableAttr((AttrRef) attr[191]);
		amountVars[78] = (Expr) new VariableAttr((AttrRef) attr[573]);
		amountVars[79] = (Expr) new VariableAttr((AttrRef) attr[575]);
		amountVars[80] = (Expr) new VariableAttr((AttrRef) attr[577]);
		amountVars[81] = (Expr) new VariableAttr((AttrRef) attr[199]);
		amountVars[82] = (Expr) new VariableAttr((AttrRef) attr[210]);
		amountVars[83] = (Expr) new VariableAttr((AttrRef) attr[609]);
		amountVars[84] = (Expr) new VariableAttr((AttrRef) attr[611]);
		amountVars[85] = (Expr) new VariableAttr((AttrRef) attr[218]);
		amountVars[86] = (Expr) new VariableAttr((AttrRef) attr[981]);
		amountVars[87] = (Expr) new VariableAttr((AttrRef) attr[613]);
		amountVars[88] = (Expr) new VariableAttr((AttrRef) attr[969]);
		amountVars[89] = (Expr) new VariableAttr((AttrRef) attr[226]);
		amountVars[90] = (Expr) new VariableAttr((AttrRef) attr[1162]);
		amountVars[91] = (Expr) new VariableAttr((AttrRef) attr[1164]);
		amountVars[92] = (Expr) new VariableAttr((AttrRef) attr[1166]);
		amountVars[93] = (Expr) new VariableAttr((AttrRef) attr[1250]);
		amountVars[94] = (Expr) new VariableAttr((AttrRef) attr[1252]);
		amountVars[95] = (Expr) new VariableAttr((AttrRef) attr[1258]);
		amountVars[96] = (Expr) new VariableAttr((AttrRef) attr[1065]);
		amountVars[97] = (Expr) new VariableAttr((AttrRef) attr[1067]);
		amountVars[98] = (Expr) new VariableAttr((AttrRef) attr[1192]);
		amountVars[99] = (Expr) new VariableAttr((AttrRef) attr[1194]);
		amountVars[100] = (Expr) new VariableAttr((AttrRef) attr[1069]);
		amountVars[101] = (Expr) new VariableAttr((AttrRef) attr[1071]);
		amountVars[102] = (Expr) new VariableAttr((AttrRef) attr[1113]);
		amountVars[103] = (Expr) new VariableAttr((AttrRef) attr[1210]);
		amountVars[104] = (Expr) new VariableAttr((AttrRef) attr[1109]);
		amountVars[105] = (Expr) new VariableAttr((AttrRef) attr[1220]);
		amountVars[106] = (Expr) new VariableAttr((AttrRef) attr[1232]);
		amountVars[107] = (Expr) new VariableAttr((AttrRef) attr[1107]);
		amountVars[108] = (Expr) new VariableAttr((AttrRef) attr[1105]);
		amountVars[109] = (Expr) new VariableAttr((AttrRef) attr[1276]);
		amountVars[110] = (Expr) new VariableAttr((AttrRef) attr[859]);
		amountVars[111] = (Expr) new VariableAttr((AttrRef) attr[873]);
		amountVars[112] = (Expr) new VariableAttr((AttrRef) attr[995]);
		amountVars[113] = (Expr) new VariableAttr((AttrRef) attr[883]);
		amountVars[114] = (Expr) new VariableAttr((AttrRef) attr[895]);
		amountVars[115] = (Expr) new VariableAttr((AttrRef) attr[905]);
		amountVars[116] = (Expr) new VariableAttr((AttrRef) attr[915]);
		amountVars[117] = (Expr) new VariableAttr((AttrRef) attr[929]);
		amountVars[118] = (Expr) new VariableAttr((AttrRef) attr[939]);
		amountVars[119] = (Expr) new VariableAttr((AttrRef) attr[961]);
		amountVars[120] = (Expr) new VariableAttr((AttrRef) attr[1005]);
		amountVars[121] = (Expr) new VariableAttr((AttrRef) attr[1019]);
		amountVars[122] = (Expr) new VariableAttr((AttrRef) attr[1029]);
		// amountList and amountVars are the same array, and the ExprList receives it only after
		// all 123 entries are filled.
		Expr[] amountList = amountVars;
		// bindings[0] ties local slot 0 to an ExprList of the 123 slot reads.
		bindings[firstBinding] = new LocBind(listLocal, (Expr) new ExprList(amountList));
		// bindings[1] also passes local slot 0 as its first LocBind argument. Its value is an
		// ExprForall whose arguments are a non-empty test on local 1, local 1 itself, local 0, and
		// false. The body below reads local 1 in both of its list tests.
		bindings[1] = new LocBind(0, (Expr) new ExprForall((Expr) new ExprNotEmpty((Expr) new VariableLocal(1)), (Expr) new VariableLocal(1), (Expr) new VariableLocal(0), false));
		LocBind[] localBindings = bindings;
		// modeCheck tests whether attr[955] equals 1, 2 or 3, using nested ExprOrBool over
		// ExprEqqDouble tests. For example, attr[955] = 2 fails the first test and passes the
		// second, so modeCheck is true. attr[955] = 4 fails all three, and the ExprAndBool built
		// later is then false whatever the list holds.
		ExprOrBool modeCheck = new ExprOrBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[955]), (Expr) ValueInt.valueInt1), (Expr) new ExprOrBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[955]), (Expr) ValueInt.valueInt2), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attr[955]), (Expr) ValueInt.valueInt3)));
		ExprNotEmpty listNotEmpty = new ExprNotEmpty((Expr) new VariableLocal(1));
		// reverseArgs and reverseArgSlots name one array of length 1, and sortedIndex is 0, so the
		// write into reverseArgSlots[0] below fills reverseArgs[0].
		Expr reverseFun = FunUserDef.Reverse_424;
		Expr[] reverseArgs = new Expr[1];
		Expr[] reverseArgSlots = reverseArgs;
		int sortedIndex = 0;
		// The inner call applies FunUserDef.SortList_300 to local 1, and its result becomes the
		// single argument of FunUserDef.Reverse_424.
		Expr sortFun = FunUserDef.SortList_300;
		Expr[] sortArgs = new Expr[1];
		sortArgs[0] = (Expr) new VariableLocal(1);
		reverseArgSlots[sortedIndex] = (Expr) new ExprFun(sortFun, sortArgs);
		// attr[236]'s expression is evaluated inside the two bindings: modeCheck AND
		// ExprMakeDefined(local 1 is non-empty OR the head of Reverse_424(SortList_300(local 1))
		// is at least 0). ExprMakeDefined wraps only the OR, so modeCheck sits outside it.
		checkAttr.setExpr((Expr) new ExprLocBind(localBindings, (Expr) new ExprAndBool(modeCheck, (Expr) new ExprMakeDefined((Expr) new ExprOrBool(listNotEmpty, (Expr) new ExprGeDouble((Expr) new ExprHead((Expr) new ExprFun(reverseFun, reverseArgs)), (Expr) ValueInt.valueInt0))))));
		// attr[236] lists attr[1314] and attr[29] as observers. attr[29] is also the observer of
		// the constant slots attr[230], attr[232], attr[248] and attr[250].
		attr[236].setObserver((AttrRef) attr[1314], (AttrRef) attr[29]);
		// attr[238] is a non-zero test over two slots: true when attr[1296] or attr[1326] differs
		// from 0. With attr[1296] at 0 and attr[1326] at -5 it is true; with both at 0 it is
		// false. attr[240] and attr[258] through attr[305] reuse this shape with other pairs.
		attr[238].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[1296]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[1326]), (Expr) ValueInt.valueInt0)));
		attr[240].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[395]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[397]), (Expr) ValueInt.valueInt0)));
		// attr[242] reads one indexed slot, AttrRefWithIndex(446, 85, 7, valueInt1). It is
		// observed by an AttrRefWithSelection and by its flag attr[243]; attr[245] has the same
		// shape with other arguments and flag attr[246].
		attr[242].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(446, 85, 7, (Expr) ValueInt.valueInt1)));
		attr[242].setObserver((AttrRef) new AttrRefWithSelection(450, 214, 2, 7), (AttrRef) attr[243]);
		// Flag over attr[242] in the usual shape: true when attr[583] is true or attr[242] is
		// empty.
		attr[243].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[242])))));
		attr[245].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(446, 215, 7, (Expr) ValueInt.valueInt1)));
		attr[245].setObserver((AttrRef) new AttrRefWithSelection(450, 217, 2, 7), (AttrRef) attr[246]);
		attr[246].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[245])))));
		attr[248].setExpr(1);
		attr[248].setObserver((AttrRef) attr[29]);
		attr[250].setExpr(1);
		attr[250].setObserver((AttrRef) attr[29]);
		// attr[252] and attr[262] are mirrored slots like attr[58], in the attr[34] group, with
		// sections node[251] and node[261].
		attr[252].setExpr((Expr) new VariableAttr((AttrRef) attr[253]));
		attr[252].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[252])), (Expr) new ActionAssign((AttrRef) attr[253], (Expr) new VariableAttr((AttrRef) attr[252]), false), (Expr) new ActionAssign((AttrRef) attr[252], (Expr) ValueInt.New(0), true), (Expr) new ActionSend(node[251], "Set", (Expr) ValueInt.valueInt0)));
		attr[252].setObserver((AttrRef) attr[254], (AttrRef) attr[34]);
		attr[253].setExpr((Expr) Cache.c5.s2495);
		attr[253].setObserver((AttrRef) attr[252]);
		attr[254].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[252])))));
		// attr[256] is the lookup used as the third term of both attr[106] and attr[185]. Its
		// first observer, attr[268], is the non-zero test over attr[1356] and attr[256] below.
		attr[256].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1014, 7, (Expr) ValueInt.valueInt1))));
		attr[256].Decimals = 0;
		attr[256].setObserver((AttrRef) attr[268], (AttrRef) attr[185], (AttrRef) attr[106], (AttrRef) attr[477]);
		// attr[258] pairs attr[1348] with attr[1400], the first terms of attr[104] and attr[106].
		// attr[266] and attr[268] pair their second and third terms the same way.
		attr[258].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[1348]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[1400]), (Expr) ValueInt.valueInt0)));
		attr[260].setExpr(0);
		attr[260].setObserver((AttrRef) new AttrRefWithSelection(450, 25, 2, 7));
		attr[262].setExpr((Expr) new VariableAttr((AttrRef) attr[263]));
		attr[262].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[262])), (Expr) new ActionAssign((AttrRef) attr[263], (Expr) new VariableAttr((AttrRef) attr[262]), false), (Expr) new ActionAssign((AttrRef) attr[262], (Expr) ValueInt.New(0), true), (Expr) new ActionSend(node[261], "Set", (Expr) ValueInt.valueInt0)));
		attr[262].setObserver((AttrRef) attr[264], (AttrRef) attr[34]);
		attr[263].setExpr((Expr) Cache.c5.s2496);
		attr[263].setObserver((AttrRef) attr[262]);
		attr[264].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[262])))));
		attr[266].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[1354]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[1402]), (Expr) ValueInt.valueInt0)));
		attr[268].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[1356]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[256]), (Expr) ValueInt.valueInt0)));
		attr[270].setExpr((Expr) new VariableAttr((AttrRef) attr[271]));
		attr[270].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[270])), (Expr) new ActionAssign((AttrRef) attr[271], (Expr) new VariableAttr((AttrRef) attr[270]), false), (Expr) new ActionAssign((AttrRef) attr[270], (Expr) ValueInt.New(0), true), (Expr) new ActionSend(node[269], "Set", (Expr) ValueInt.valueInt0)));
		attr[270].setObserver((AttrRef) attr[272], (AttrRef) attr[36]);
		attr[271].setExpr((Expr) Cache.c6.s2507);
		attr[271].setObserver((AttrRef) attr[270]);
		attr[272].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[270])))));
		// attr[274] is the attr[1011]-guarded lookup that attr[153] subtracts second and attr[161]
		// adds second. attr[276] is its attr[1013] twin, used by attr[155] and attr[163].
		attr[274].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[1011]), (Expr) ValueNothing.valueNothing, (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 937, 7, (Expr) ValueInt.valueInt1)))));
		attr[274].Decimals = 0;
		attr[274].setObserver((AttrRef) attr[367], (AttrRef) attr[161], (AttrRef) attr[153], (AttrRef) attr[236]);
		attr[276].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[1013]), (Expr) ValueNothing.valueNothing, (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[479]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 994, 7, (Expr) ValueInt.valueInt1)))));
		attr[276].Decimals = 0;
		attr[276].setObserver((AttrRef) attr[367], (AttrRef) attr[163], (AttrRef) attr[155], (AttrRef) attr[477]);
		// Operand order varies: attr[278] and attr[282] put the higher-numbered slot first.
		// Leaving aside attr[258], attr[266] and attr[268], the first operands of attr[238]
		// through attr[303] are amountVars[0] to amountVars[13] in order. Renumbering a slot on
		// one side therefore means checking the other.
		attr[278].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[401]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[399]), (Expr) ValueInt.valueInt0)));
		attr[280].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[405]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[407]), (Expr) ValueInt.valueInt0)));
		attr[282].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[411]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[409]), (Expr) ValueInt.valueInt0)));
		attr[284].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[413]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[415]), (Expr) ValueInt.valueInt0)));
		// attr[286] is the third Cache constant slot observed by attr[30], with its flag at
		// attr[287].
		attr[286].setExpr((Expr) Cache.c5.s2468);
		attr[286].setObserver((AttrRef) attr[287], (AttrRef) attr[30]);
		attr[287].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[286])))));
		attr[289].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[449]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[475]), (Expr) ValueInt.valueInt0)));
		attr[291].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[417]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[419]), (Expr) ValueInt.valueInt0)));
		attr[293].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[615]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[637]), (Expr) ValueInt.valueInt0)));
		attr[295].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[697]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[721]), (Expr) ValueInt.valueInt0)));
		attr[297].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[777]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[803]), (Expr) ValueInt.valueInt0)));
		attr[299].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[863]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[889]), (Expr) ValueInt.valueInt0)));
		attr[301].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[421]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[423]), (Expr) ValueInt.valueInt0)));
		attr[303].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[1027]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[1059]), (Expr) ValueInt.valueInt0)));
		// attr[305] is the last non-zero test here. Its first operand, attr[1111], is not among
		// the amountVars entries, unlike the first operands of attr[238] through attr[303].
		attr[305].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[1111]), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[1128]), (Expr) ValueInt.valueInt0)));
		// Hands control to anothermethod2 once every slot above is configured, so whatever runs
		// there comes after this setup.
		this.anothermethod2();
	}
}
