/*
 * Defines a form group with fourteen child nodes, numbered 311 to 334, and in buildRef wires the
 * calculation rules that tie those nodes to the form's shared attributes. The constructors only
 * create the children. The attribute formulas, observer lists, restrictions and the "Set" event
 * handler are attached later, when buildRef is called on the finished form tree. Most formulas
 * feed PFAterInkRaknaKand (attr 326), the sum of several amounts gated on OptimaltFelBeh. The
 * UppdateraBeräkning restriction and the "Set" handler write values back into attributes that have
 * no formula of their own.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;


/// <summary>
/// The group's behaviour comes from the constructor's child layout and from buildRef, which reads
/// and writes formRoot.attr and formRoot.node by fixed indexes.
/// </summary>
public class Group__BENIP__sid1__SjukSkatt : Group
{
	public Group__BENIP__sid1__SjukSkatt() : base()
	{
	}

	/// <summary>
	/// Passes null names to the array constructor first, so the children are built before name is
	/// set. Then the single name is wrapped in a one-element array.
	/// </summary>
	public Group__BENIP__sid1__SjukSkatt(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] tmpName = {name};
		this.name = tmpName;
	}
	
	/// <summary>
	/// Builds the child array only. Expressions that refer to other attributes are attached in
	/// buildRef, once every node of the form exists.
	/// </summary>
	public Group__BENIP__sid1__SjukSkatt(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Array slots are dense (0 to 13), while the node numbers in the comments run from 311 to
		// 334 with gaps. For example, slot 4 is node 315, so slot and node number must not be
		// mixed up.
		subNode = new Section[14];	
		// The first four children are plain Attr nodes with a name and a value type. Node 314 is
		// the boolean whose restriction drives the recalculation in buildRef.
		subNode[0/*311*/] = new Attr(formRoot, (Section)this, "OptResultat", 311, Type.typeCurrency);
		subNode[1/*312*/] = new Attr(formRoot, (Section)this, "Nettointäkt", 312, Type.typeCurrency);
		subNode[2/*313*/] = new Attr(formRoot, (Section)this, "AterPF3", 313, Type.typeCurrency);
		subNode[3/*314*/] = new Attr(formRoot, (Section)this, "UppdateraBeräkning", 314, Type.typeBool);
		// The remaining children wrap shared Cache.c1 objects and pass in their own node number.
		subNode[4/*315*/] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f318, 315);
		subNode[5/*317*/] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f120, 317);
		subNode[6/*319*/] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f319, 319);
		subNode[7/*321*/] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f99, 321);
		subNode[8/*323*/] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f121, 323);
		// This is the only conditional field, node 325. PFAterInkRaknaKand's second restriction
		// sends "Set" to node[325].
		subNode[9/*325*/] = new Field__ConditionalCurrency(formRoot, (Section)this, Cache.c1.f348, 325);
		subNode[10/*328*/] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f326, 328);
		subNode[11/*330*/] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f334, 330);
		subNode[12/*332*/] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f335, 332);
		subNode[13/*334*/] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f349, 334);
	}
	
	/// <summary>
	/// Runs on the assembled form. It relies on subNode having been filled by the array-taking
	/// constructor, and it indexes formRoot.attr and formRoot.node by absolute numbers.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();		
		// base.buildRef runs only while buildRef_hasBeenCalled is false. The loop and all wiring
		// below run on every call and replace the handler array and expressions each time.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}				
		// Children are wired before this group's own rules.
		for(int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}		
		// "Set" takes one int. If it equals Cache.c1.i412, ExprAnythingIn holds for attr 326 and
		// attr 326 differs from OptResultat, then Val gets OptResultat (only when RaknaPaRakna is
		// true) and BeraknadSkatt gets OptResultat. If the int matches and attr 326 equals
		// OptResultat, both are set to 0 with the true flag. Any other case runs the cached list
		// Cache.c1.ea33.
		EventHandler[] tmpEventHandler = {new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i412), new ExprAnythingIn(new VariableAttr(attr[326/*PFAterInkRaknaKand*/]))), new ExprNeqDouble(new VariableAttr(attr[326/*PFAterInkRaknaKand*/]), new VariableAttr(attr[311/*OptResultat*/]))), new ActionList(new Expr[]{new ExprIf(new VariableAttr(attr[27/*RaknaPaRakna*/]), new ActionList(new Expr[]{new ActionAssign(attr[3161/*Val*/], new VariableAttr(attr[311/*OptResultat*/]), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[333/*BeraknadSkatt*/], new VariableAttr(attr[311/*OptResultat*/]), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i412), new ExprEqqDouble(new VariableAttr(attr[326/*PFAterInkRaknaKand*/]), new VariableAttr(attr[311/*OptResultat*/]))), new ActionList(new Expr[]{new ExprIf(new VariableAttr(attr[27/*RaknaPaRakna*/]), new ActionList(new Expr[]{new ActionAssign(attr[3161/*Val*/], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[333/*BeraknadSkatt*/], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))})};
		eventHandler = tmpEventHandler;
		// OptResultat simply mirrors attr 2266.
		attr[311/*OptResultat*/].setExpr(new VariableAttr(attr[2266/*1?111*/]));
		// Both branches compute attr 2230 minus attrs 79, 103, 81 and 80. Only the Gemensamt
		// branch adds UnderskottA back. For example, with 100000, 5000, 2000, 1000 (UnderskottA),
		// 3000 and 4000 the result is 87000 when Gemensamt is true and 86000 when it is false.
		attr[312/*Nettointäkt*/].setExpr(new ExprIf(new VariableAttr(attr[2208/*Gemensamt*/]), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[2230/*1?139*/]), new VariableAttr(attr[79/*AvgForinkTjTinst*/])), new VariableAttr(attr[103/*Underskott*/])), new VariableAttr(attr[104/*UnderskottA*/])), new VariableAttr(attr[81/*AvgDodsbonubasislon*/])), new VariableAttr(attr[80/*AvgDodsbon*/])), new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[2230/*1?139*/]), new VariableAttr(attr[79/*AvgForinkTjTinst*/])), new VariableAttr(attr[103/*Underskott*/])), new VariableAttr(attr[81/*AvgDodsbonubasislon*/])), new VariableAttr(attr[80/*AvgDodsbon*/]))));
		// AterPF3 has no formula. It gets a value only through the assignments in
		// UppdateraBeräkning's restriction.
		attr[313/*AterPF3*/].setExpr(ValueNothing.valueNothing);
		attr[313/*AterPF3*/].setObserver(new AttrRef[]{attr[2708/*3?151*/], attr[2706/*3?131*/], attr[2696/*3?27*/], attr[2688/*3?15*/], attr[1854/*73?11*/], attr[1852/*73?7*/], attr[1842/*71?7*/], attr[1834/*71?3*/], attr[52/*BerNettooverskottIfjol*/], attr[51/*BerBostadsunderskottIfjol*/]});
		attr[314/*UppdateraBeräkning*/].setExpr(ValueNothing.valueNothing);
		// Keyed on MaOkaBekrtTEMP, and the final action sets MaOkaBekrtTEMP to 0. The order is:
		// OptimaltFelBeh takes attr 546, and if RaknaPaRakna is true, Manntidmoms takes attr 546
		// and OptimaltFelBeh is reset to 0. Then BreDifOptVsFBtext is chosen: forstarvarde when
		// ExprAnythingIn holds for it, otherwise the shortfall Nettointäkt − OptimaltFelBeh
		// clamped to −AvgOlyckaSammaPF. For example, with OptimaltFelBeh 10000, Nettointäkt 7000
		// and AvgOlyckaSammaPF 2000, the result is −2000; with a limit of 5000 it is −3000. Every
		// branch also copies attr 90 into 320 and 313, and attr 95 into 322.
		attr[314/*UppdateraBeräkning*/].setRestriction(new Restriction(new VariableAttr(attr[73/*MaOkaBekrtTEMP*/]), new Expr[]{new ActionAssign(attr[316/*OptimaltFelBeh*/], new VariableAttr(attr[546/*PFSjukskattSamOmkDiff*/]), false), new ExprIf(new VariableAttr(attr[27/*RaknaPaRakna*/]), new ActionList(new Expr[]{new ActionAssign(attr[3127/*Manntidmoms*/], new VariableAttr(attr[546/*PFSjukskattSamOmkDiff*/]), false), new ActionAssign(attr[316/*OptimaltFelBeh*/], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[88/*forstarvarde*/])), new ActionList(new Expr[]{new ActionAssign(attr[318/*BreDifOptVsFBtext*/], new VariableAttr(attr[88/*forstarvarde*/]), false), new ActionAssign(attr[320/*PFOptBerNettointakt*/], new VariableAttr(attr[90/*PFOptBerOtilltNetto*/]), false), new ActionAssign(attr[313/*AterPF3*/], new VariableAttr(attr[90/*PFOptBerOtilltNetto*/]), false), new ActionAssign(attr[322/*PFDifAnmLogFelBeh*/], new VariableAttr(attr[95/*PFDifferensAnmalanLogFelBeh*/]), false)}), new ActionList(new Expr[]{new ExprIf(new ExprLtDouble(new VariableAttr(attr[312/*Nettointäkt*/]), new VariableAttr(attr[316/*OptimaltFelBeh*/])), new ActionList(new Expr[]{new ExprIf(new ExprLeDouble(new ExprSubDouble(new VariableAttr(attr[316/*OptimaltFelBeh*/]), new VariableAttr(attr[312/*Nettointäkt*/])), new VariableAttr(attr[85/*AvgOlyckaSammaPF*/])), new ActionList(new Expr[]{new ActionAssign(attr[318/*BreDifOptVsFBtext*/], new ExprSubDouble(new VariableAttr(attr[312/*Nettointäkt*/]), new VariableAttr(attr[316/*OptimaltFelBeh*/])), false), new ActionAssign(attr[320/*PFOptBerNettointakt*/], new VariableAttr(attr[90/*PFOptBerOtilltNetto*/]), false), new ActionAssign(attr[313/*AterPF3*/], new VariableAttr(attr[90/*PFOptBerOtilltNetto*/]), false), new ActionAssign(attr[322/*PFDifAnmLogFelBeh*/], new VariableAttr(attr[95/*PFDifferensAnmalanLogFelBeh*/]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[318/*BreDifOptVsFBtext*/], new ExprUminusDouble(new VariableAttr(attr[85/*AvgOlyckaSammaPF*/])), false), new ActionAssign(attr[320/*PFOptBerNettointakt*/], new VariableAttr(attr[90/*PFOptBerOtilltNetto*/]), false), new ActionAssign(attr[313/*AterPF3*/], new VariableAttr(attr[90/*PFOptBerOtilltNetto*/]), false), new ActionAssign(attr[322/*PFDifAnmLogFelBeh*/], new VariableAttr(attr[95/*PFDifferensAnmalanLogFelBeh*/]), false)}))}), new ActionList(new Expr[]{new ActionAssign(attr[318/*BreDifOptVsFBtext*/], new VariableAttr(attr[88/*forstarvarde*/]), false), new ActionAssign(attr[320/*PFOptBerNettointakt*/], new VariableAttr(attr[90/*PFOptBerOtilltNetto*/]), false), new ActionAssign(attr[313/*AterPF3*/], new VariableAttr(attr[90/*PFOptBerOtilltNetto*/]), false), new ActionAssign(attr[322/*PFDifAnmLogFelBeh*/], new VariableAttr(attr[95/*PFDifferensAnmalanLogFelBeh*/]), false)}))})), new ActionAssign(attr[73/*MaOkaBekrtTEMP*/], ValueInt.New(0), false)}));
		// When RaknaPaRakna is true this formula reads Manntidmoms, which the restriction above
		// fills from attr 546. Otherwise OptimaltFelBeh has no value, and the gated formulas below
		// yield nothing.
		attr[316/*OptimaltFelBeh*/].setExpr(new ExprIf(new VariableAttr(attr[27/*RaknaPaRakna*/]), new VariableAttr(attr[3127/*Manntidmoms*/]), ValueNothing.valueNothing));
		// Whole-number precision, like the other computed amounts in this group.
		attr[316/*OptimaltFelBeh*/].Decimals = 0;
		// Each attribute listed here is notified when OptimaltFelBeh changes. Among them are every
		// gated formula below and the total in attr 326.
		attr[316/*OptimaltFelBeh*/].setObserver(new AttrRef[]{attr[2758/*4?87*/], attr[2690/*3?19*/], attr[2500/*1?501*/], attr[1902/*8?179*/], attr[1836/*7?15*/], attr[1648/*4?125*/], attr[331/*PFOptMedBerBostadsUnderskottNettoOtillt*/], attr[326/*PFAterInkRaknaKand*/], attr[335/*PFOptMedBerNetoMedOmOtillt*/], attr[168/*12?31*/], attr[324/*ABostadsutgifter*/], attr[329/*PFOptBerNettointaktOtillt*/], attr[167/*12?27*/], attr[49/*BerSjukersattning*/]});
		// Like AterPF3, this attribute has no formula and is written only by the restriction on
		// 314.
		attr[318/*BreDifOptVsFBtext*/].setExpr(ValueNothing.valueNothing);
		attr[318/*BreDifOptVsFBtext*/].Decimals = 0;
		attr[318/*BreDifOptVsFBtext*/].setObserver(new AttrRef[]{attr[2758/*4?87*/], attr[2690/*3?19*/], attr[2570/*2?74*/], attr[2552/*2?56*/], attr[2530/*2?34*/], attr[1902/*8?179*/], attr[1836/*7?15*/], attr[1718/*5?59*/], attr[1700/*5?41*/], attr[3469/*PFFelBehOptBerSkillnad*/], attr[468/*64?45*/], attr[1678/*5?19*/], attr[331/*PFOptMedBerBostadsUnderskottNettoOtillt*/], attr[326/*PFAterInkRaknaKand*/], attr[3129/*SkillnadSammaForvarD*/], attr[50/*BreDifOptVsFB*/]});
		attr[320/*PFOptBerNettointakt*/].setExpr(ValueNothing.valueNothing);
		attr[320/*PFOptBerNettointakt*/].Decimals = 0;
		attr[320/*PFOptBerNettointakt*/].setObserver(new AttrRef[]{attr[2758/*4?87*/], attr[2708/*3?151*/], attr[2696/*3?27*/], attr[1902/*8?179*/], attr[1854/*73?11*/], attr[1842/*71?7*/], attr[3471/*PFOptBerInkomstOvrSkdr*/], attr[852/*ViPFOptBerInkomst*/], attr[647/*pf7ViUdisLagToNot*/], attr[331/*PFOptMedBerBostadsUnderskottNettoOtillt*/], attr[326/*PFAterInkRaknaKand*/], attr[170/*12?36*/], attr[3131/*ViPFOptBerNetto*/], attr[52/*BerNettooverskottIfjol*/]});
		attr[322/*PFDifAnmLogFelBeh*/].setExpr(ValueNothing.valueNothing);
		attr[322/*PFDifAnmLogFelBeh*/].Decimals = 0;
		attr[322/*PFDifAnmLogFelBeh*/].setObserver(new AttrRef[]{attr[2828/*3?237*/], attr[2826/*3?211*/], attr[2792/*3?141*/], attr[2790/*3?119*/], attr[1972/*9?59*/], attr[1970/*9?39*/], attr[1936/*8?241*/], attr[1934/*8?227*/], attr[3473/*PFAnmalanOptBerSkillnad*/], attr[468/*64?45*/], attr[856/*ViPFAnmalanNetto*/], attr[331/*PFOptMedBerBostadsUnderskottNettoOtillt*/], attr[326/*PFAterInkRaknaKand*/], attr[171/*12?40*/], attr[54/*PFDifAnmalanLogNetto*/], attr[3135/*SkillnadSammaForvarNetto*/], attr[53/*PFDifAnmLogNetto*/]});
		// ABostadsutgifter passes attr 81 through only when both attr 81 and OptimaltFelBeh have a
		// value. Attrs 329 and 335 follow the same pattern with attrs 80 and 79, the amounts
		// Nettointäkt subtracts.
		attr[324/*ABostadsutgifter*/].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[81/*AvgDodsbonubasislon*/])), new ExprAnythingIn(new VariableAttr(attr[316/*OptimaltFelBeh*/]))), new VariableAttr(attr[81/*AvgDodsbonubasislon*/]), ValueNothing.valueNothing));
		attr[324/*ABostadsutgifter*/].Decimals = 0;
		attr[324/*ABostadsutgifter*/].setObserver(new AttrRef[]{attr[3137/*AktivaMedLongtBostadsLan*/], attr[331/*PFOptMedBerBostadsUnderskottNettoOtillt*/], attr[326/*PFAterInkRaknaKand*/], attr[168/*12?31*/], attr[167/*12?27*/]});
		// The total is the sum of 316, 318, 320, 322, 329, 324, 331 and 335, computed only when
		// OptimaltFelBeh has a value. Attr 331 itself depends on the first six terms, so it must
		// be evaluated before this sum.
		attr[326/*PFAterInkRaknaKand*/].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[316/*OptimaltFelBeh*/])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[316/*OptimaltFelBeh*/]), new VariableAttr(attr[318/*BreDifOptVsFBtext*/])), new VariableAttr(attr[320/*PFOptBerNettointakt*/])), new VariableAttr(attr[322/*PFDifAnmLogFelBeh*/])), new VariableAttr(attr[329/*PFOptBerNettointaktOtillt*/])), new VariableAttr(attr[324/*ABostadsutgifter*/])), new VariableAttr(attr[331/*PFOptMedBerBostadsUnderskottNettoOtillt*/])), new VariableAttr(attr[335/*PFOptMedBerNetoMedOmOtillt*/])), ValueNothing.valueNothing));
		attr[326/*PFAterInkRaknaKand*/].Decimals = 0;
		// The first restriction's actions call the external "Msg" function with Cache.c1.s60,
		// reset StartChef and may clear or zero attr 326. The second restriction sends "Set" with
		// Cache.c1.i412 to node[325].
		attr[326/*PFAterInkRaknaKand*/].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[327/*StartChef*/], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[326/*PFAterInkRaknaKand*/], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[326/*PFAterInkRaknaKand*/], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[]{new ActionSend(node[325/*UpdFdBeraknaB*/], "Set", new Expr[]{Cache.c1.i412})}));
		attr[326/*PFAterInkRaknaKand*/].setObserver(new AttrRef[]{attr[2254/*1?55*/], attr[468/*64?45*/], attr[333/*BeraknadSkatt*/], attr[862/*vtWriteFrmPFAterInkSelretorKand*/], attr[172/*12?44*/]});
		// StartChef's formula yields 1. Its restriction sets it to 0 with the true flag, the same
		// reset used in 326's first restriction.
		attr[327/*StartChef*/].setExpr(1);
		attr[327/*StartChef*/].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[327/*StartChef*/], ValueInt.New(0), true)}));
		attr[329/*PFOptBerNettointaktOtillt*/].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[80/*AvgDodsbon*/])), new ExprAnythingIn(new VariableAttr(attr[316/*OptimaltFelBeh*/]))), new VariableAttr(attr[80/*AvgDodsbon*/]), ValueNothing.valueNothing));
		attr[329/*PFOptBerNettointaktOtillt*/].Decimals = 0;
		attr[329/*PFOptBerNettointaktOtillt*/].setObserver(new AttrRef[]{attr[3155/*VthjgrmAvtalsgrupp62*/], attr[331/*PFOptMedBerBostadsUnderskottNettoOtillt*/], attr[326/*PFAterInkRaknaKand*/], attr[168/*12?31*/], attr[167/*12?27*/]});
		// Let S be 316 + 318 + 320 + 322 + 329 + 324. When OptimaltFelBeh has a value and S > 0,
		// the result is ExprTrunc1 of −S × Under2Faktor. For example, S = 1000 and a factor of 0.3
		// give ExprTrunc1(−300). When attr 456 has a value and S ≤ 0 the result is 0; otherwise it
		// has no value.
		attr[331/*PFOptMedBerBostadsUnderskottNettoOtillt*/].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[316/*OptimaltFelBeh*/])), new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[316/*OptimaltFelBeh*/]), new VariableAttr(attr[318/*BreDifOptVsFBtext*/])), new VariableAttr(attr[320/*PFOptBerNettointakt*/])), new VariableAttr(attr[322/*PFDifAnmLogFelBeh*/])), new VariableAttr(attr[329/*PFOptBerNettointaktOtillt*/])), new VariableAttr(attr[324/*ABostadsutgifter*/])), ValueInt.valueInt0)), new ExprTrunc1(new ExprMulDouble(new ExprUminusDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[316/*OptimaltFelBeh*/]), new VariableAttr(attr[318/*BreDifOptVsFBtext*/])), new VariableAttr(attr[320/*PFOptBerNettointakt*/])), new VariableAttr(attr[322/*PFDifAnmLogFelBeh*/])), new VariableAttr(attr[329/*PFOptBerNettointaktOtillt*/])), new VariableAttr(attr[324/*ABostadsutgifter*/]))), new VariableAttr(attr[102/*Under2Faktor*/]))), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[456/*LogTotOptMedBerQualBostUti*/])), new ExprLeDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[316/*OptimaltFelBeh*/]), new VariableAttr(attr[318/*BreDifOptVsFBtext*/])), new VariableAttr(attr[320/*PFOptBerNettointakt*/])), new VariableAttr(attr[322/*PFDifAnmLogFelBeh*/])), new VariableAttr(attr[329/*PFOptBerNettointaktOtillt*/])), new VariableAttr(attr[324/*ABostadsutgifter*/])), ValueInt.valueInt0)), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[331/*PFOptMedBerBostadsUnderskottNettoOtillt*/].Decimals = 0;
		// The only observer is the total, which adds this value as one of its terms.
		attr[331/*PFOptMedBerBostadsUnderskottNettoOtillt*/].setObserver(attr[326/*PFAterInkRaknaKand*/]);
		// BeraknadSkatt copies the total when the total has a value. The "Set" handler can also
		// assign BeraknadSkatt directly, with OptResultat or 0.
		attr[333/*BeraknadSkatt*/].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[326/*PFAterInkRaknaKand*/])), new VariableAttr(attr[326/*PFAterInkRaknaKand*/]), ValueNothing.valueNothing));
		attr[333/*BeraknadSkatt*/].Decimals = 0;
		// Same gating as ABostadsutgifter, but for attr 79. This is the last term of the total in
		// attr 326.
		attr[335/*PFOptMedBerNetoMedOmOtillt*/].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[79/*AvgForinkTjTinst*/])), new ExprAnythingIn(new VariableAttr(attr[316/*OptimaltFelBeh*/]))), new VariableAttr(attr[79/*AvgForinkTjTinst*/]), ValueNothing.valueNothing));
		attr[335/*PFOptMedBerNetoMedOmOtillt*/].Decimals = 0;
		// These observers include attr 326, which sums this value.
		attr[335/*PFOptMedBerNetoMedOmOtillt*/].setObserver(new AttrRef[]{attr[3183/*NORelOptBerPfNetto*/], attr[468/*64?45*/], attr[326/*PFAterInkRaknaKand*/], attr[169/*12?32*/]});
	}		
}
