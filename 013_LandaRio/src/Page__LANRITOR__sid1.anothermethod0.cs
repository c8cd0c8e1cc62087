/*
 * Configures a block of computed attributes on the page's form: each attribute it touches gets an
 * expression tree through setExpr, and most also get a list of other attributes through
 * setObserver. The first run, attr[57] through attr[70], shares one conditional formula built on
 * Tabelluppslagning_357 over the zipped attr[749] and attr[747] values, and only a cached constant
 * differs between them; their observer lists shrink by one entry per attribute. attr[71] and
 * attr[72] call AssocieraÅr_338 on the same zip. The second run, attr[447] through attr[507],
 * repeats small groups: a ratio formula floored at zero, a growing sum starting at attr[38], a
 * copy of attr[850] and a fallback between attr[809] and attr[803]. Every reference is a plain
 * index into formRoot.attr, and the method ends by calling anothermethod1.
 */
using LandaRio.Delf.Base;

public partial class Page__LANRITOR__sid1 : Page
{
	/// <summary>
	/// Only configures attributes and evaluates nothing itself. Every expression node is created
	/// with new at its point of use, so the only objects shared between attributes are the Cache
	/// constants, FunUserDef entries and the static ValueNothing.valueNothing and
	/// ValueInt.valueInt0 values.
	/// </summary>
	private void anothermethod0()
	{
		// Every reference below is a fixed index into this array, so each formula's meaning
		// depends on formRoot.attr keeping its order. Inserting or removing an entry would repoint
		// every later index without any compile error.
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		// Let K be Cache.c6.i2882 and L be Tabelluppslagning_357(K, Ackumulera_291(zip of
		// attr[749] and attr[747]), nothing). If attr[770] and attr[772] both hold K, the result
		// is L + attr[762] + attr[764]. If only attr[770] holds K, it is L + attr[762]. If only
		// attr[772] holds K, it is L + attr[764]. Otherwise it is L alone. Example: with L = 100,
		// attr[762] = 20 and attr[764] = 5, the four cases give 125, 120, 105 and 100.
		attr[57].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[770])), new ExprEqqInt(new VariableAttr(attr[770]), (Expr)Cache.c6.i2882)), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[772])), new ExprEqqInt(new VariableAttr(attr[772]), (Expr)Cache.c6.i2882))), new ExprAddDouble(new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c6.i2882, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[762])), new VariableAttr(attr[764])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[770])), new ExprEqqInt(new VariableAttr(attr[770]), (Expr)Cache.c6.i2882)), new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c6.i2882, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[762])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[772])), new ExprEqqInt(new VariableAttr(attr[772]), (Expr)Cache.c6.i2882)), new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c6.i2882, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[764])), new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c6.i2882, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing)))));
		// Fourteen entries, ending with attr[627]. Each later attribute in this run drops the
		// entry that sits just before attr[627] in the previous list, from attr[525] back through
		// attr[617]. attr[70] keeps only attr[639].
		attr[57].setObserver(new AttrRef[]
		{
			attr[639],
			attr[617],
			attr[609],
			attr[601],
			attr[593],
			attr[585],
			attr[575],
			attr[567],
			attr[557],
			attr[549],
			attr[541],
			attr[533],
			attr[525],
			attr[627]
		});
		// Same tree as attr[57], with the constant changed to Cache.c7.i3202. The constant appears
		// eight times: twice in the first condition, once in each later condition and once in each
		// of the four lookups. All eight must change together, or a branch would test one key and
		// look up another.
		attr[58].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[770])), new ExprEqqInt(new VariableAttr(attr[770]), (Expr)Cache.c7.i3202)), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[772])), new ExprEqqInt(new VariableAttr(attr[772]), (Expr)Cache.c7.i3202))), new ExprAddDouble(new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c7.i3202, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[762])), new VariableAttr(attr[764])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[770])), new ExprEqqInt(new VariableAttr(attr[770]), (Expr)Cache.c7.i3202)), new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c7.i3202, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[762])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[772])), new ExprEqqInt(new VariableAttr(attr[772]), (Expr)Cache.c7.i3202)), new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c7.i3202, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[764])), new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c7.i3202, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing)))));
		// Thirteen entries; attr[525] is gone.
		attr[58].setObserver(new AttrRef[]
		{
			attr[639],
			attr[617],
			attr[609],
			attr[601],
			attr[593],
			attr[585],
			attr[575],
			attr[567],
			attr[557],
			attr[549],
			attr[541],
			attr[533],
			attr[627]
		});
		// Constant Cache.c6.i2894. The lookup subtree is rebuilt separately inside each of the
		// four branches, so any edit to the lookup or its zip has to be made four times per
		// attribute.
		attr[59].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[770])), new ExprEqqInt(new VariableAttr(attr[770]), (Expr)Cache.c6.i2894)), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[772])), new ExprEqqInt(new VariableAttr(attr[772]), (Expr)Cache.c6.i2894))), new ExprAddDouble(new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c6.i2894, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[762])), new VariableAttr(attr[764])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[770])), new ExprEqqInt(new VariableAttr(attr[770]), (Expr)Cache.c6.i2894)), new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c6.i2894, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[762])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[772])), new ExprEqqInt(new VariableAttr(attr[772]), (Expr)Cache.c6.i2894)), new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c6.i2894, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[764])), new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c6.i2894, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing)))));
		// Twelve entries; attr[533] is dropped.
		attr[59].setObserver(new AttrRef[]
		{
			attr[639],
			attr[617],
			attr[609],
			attr[601],
			attr[593],
			attr[585],
			attr[575],
			attr[567],
			attr[557],
			attr[549],
			attr[541],
			attr[627]
		});
		// Constant Cache.c6.i2915. Each ExprEqqInt is paired through ExprAndBool with an
		// ExprAnythingIn test on the same attribute. A branch is chosen only when that attribute
		// both holds a value and matches the constant; otherwise the tree moves on to the next
		// test.
		attr[60].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[770])), new ExprEqqInt(new VariableAttr(attr[770]), (Expr)Cache.c6.i2915)), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[772])), new ExprEqqInt(new VariableAttr(attr[772]), (Expr)Cache.c6.i2915))), new ExprAddDouble(new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c6.i2915, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[762])), new VariableAttr(attr[764])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[770])), new ExprEqqInt(new VariableAttr(attr[770]), (Expr)Cache.c6.i2915)), new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c6.i2915, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[762])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[772])), new ExprEqqInt(new VariableAttr(attr[772]), (Expr)Cache.c6.i2915)), new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c6.i2915, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[764])), new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c6.i2915, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing)))));
		// Eleven entries; attr[541] is dropped.
		attr[60].setObserver(new AttrRef[]
		{
			attr[639],
			attr[617],
			attr[609],
			attr[601],
			attr[593],
			attr[585],
			attr[575],
			attr[567],
			attr[557],
			attr[549],
			attr[627]
		});
		// Constant Cache.c6.i2932. The both-match test must stay first. If a single-attribute test
		// came first, a value matching in both attr[770] and attr[772] would add only one of
		// attr[762] or attr[764].
		attr[61].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[770])), new ExprEqqInt(new VariableAttr(attr[770]), (Expr)Cache.c6.i2932)), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[772])), new ExprEqqInt(new VariableAttr(attr[772]), (Expr)Cache.c6.i2932))), new ExprAddDouble(new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c6.i2932, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[762])), new VariableAttr(attr[764])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[770])), new ExprEqqInt(new VariableAttr(attr[770]), (Expr)Cache.c6.i2932)), new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c6.i2932, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[762])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[772])), new ExprEqqInt(new VariableAttr(attr[772]), (Expr)Cache.c6.i2932)), new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c6.i2932, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[764])), new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c6.i2932, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing)))));
		// Ten entries; attr[549] is dropped.
		attr[61].setObserver(new AttrRef[]
		{
			attr[639],
			attr[617],
			attr[609],
			attr[601],
			attr[593],
			attr[585],
			attr[575],
			attr[567],
			attr[557],
			attr[627]
		});
		// Constant Cache.c5.i2030. From here through attr[64], the constants are the consecutive
		// Cache.c5 members i2030, i2031 and i2032.
		attr[62].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[770])), new ExprEqqInt(new VariableAttr(attr[770]), (Expr)Cache.c5.i2030)), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[772])), new ExprEqqInt(new VariableAttr(attr[772]), (Expr)Cache.c5.i2030))), new ExprAddDouble(new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c5.i2030, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[762])), new VariableAttr(attr[764])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[770])), new ExprEqqInt(new VariableAttr(attr[770]), (Expr)Cache.c5.i2030)), new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c5.i2030, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[762])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[772])), new ExprEqqInt(new VariableAttr(attr[772]), (Expr)Cache.c5.i2030)), new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c5.i2030, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[764])), new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c5.i2030, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing)))));
		// Nine entries; attr[557] is dropped.
		attr[62].setObserver(new AttrRef[]
		{
			attr[639],
			attr[617],
			attr[609],
			attr[601],
			attr[593],
			attr[585],
			attr[575],
			attr[567],
			attr[627]
		});
		// Constant Cache.c5.i2031. The key tests go through ExprEqqInt, while the lookup and
		// attr[762] and attr[764] are combined through ExprAddDouble, nested so that attr[762] is
		// added before attr[764].
		attr[63].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[770])), new ExprEqqInt(new VariableAttr(attr[770]), (Expr)Cache.c5.i2031)), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[772])), new ExprEqqInt(new VariableAttr(attr[772]), (Expr)Cache.c5.i2031))), new ExprAddDouble(new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c5.i2031, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[762])), new VariableAttr(attr[764])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[770])), new ExprEqqInt(new VariableAttr(attr[770]), (Expr)Cache.c5.i2031)), new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c5.i2031, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[762])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[772])), new ExprEqqInt(new VariableAttr(attr[772]), (Expr)Cache.c5.i2031)), new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c5.i2031, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[764])), new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c5.i2031, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing)))));
		// Eight entries; attr[567] is dropped.
		attr[63].setObserver(new AttrRef[]
		{
			attr[639],
			attr[617],
			attr[609],
			attr[601],
			attr[593],
			attr[585],
			attr[575],
			attr[627]
		});
		// Constant Cache.c5.i2032. In every Tabelluppslagning_357 call here, the second argument
		// is the Ackumulera_291 result over attr[749] zipped with attr[747], in that order, and
		// the third is ValueNothing.valueNothing.
		attr[64].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[770])), new ExprEqqInt(new VariableAttr(attr[770]), (Expr)Cache.c5.i2032)), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[772])), new ExprEqqInt(new VariableAttr(attr[772]), (Expr)Cache.c5.i2032))), new ExprAddDouble(new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c5.i2032, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[762])), new VariableAttr(attr[764])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[770])), new ExprEqqInt(new VariableAttr(attr[770]), (Expr)Cache.c5.i2032)), new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c5.i2032, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[762])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[772])), new ExprEqqInt(new VariableAttr(attr[772]), (Expr)Cache.c5.i2032)), new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c5.i2032, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[764])), new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c5.i2032, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing)))));
		// Seven entries; attr[575] is dropped.
		attr[64].setObserver(new AttrRef[]
		{
			attr[639],
			attr[617],
			attr[609],
			attr[601],
			attr[593],
			attr[585],
			attr[627]
		});
		// Constant Cache.c6.i2983. Example: if attr[770] holds some other value and attr[772]
		// holds this constant, the first two tests fail and the result is the lookup plus
		// attr[764].
		attr[65].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[770])), new ExprEqqInt(new VariableAttr(attr[770]), (Expr)Cache.c6.i2983)), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[772])), new ExprEqqInt(new VariableAttr(attr[772]), (Expr)Cache.c6.i2983))), new ExprAddDouble(new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c6.i2983, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[762])), new VariableAttr(attr[764])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[770])), new ExprEqqInt(new VariableAttr(attr[770]), (Expr)Cache.c6.i2983)), new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c6.i2983, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[762])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[772])), new ExprEqqInt(new VariableAttr(attr[772]), (Expr)Cache.c6.i2983)), new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c6.i2983, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[764])), new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c6.i2983, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing)))));
		// Six entries; attr[585] is dropped.
		attr[65].setObserver(new AttrRef[]
		{
			attr[639],
			attr[617],
			attr[609],
			attr[601],
			attr[593],
			attr[627]
		});
		// Constant Cache.c7.i3302, the second Cache.c7 member used in this run after attr[58].
		attr[66].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[770])), new ExprEqqInt(new VariableAttr(attr[770]), (Expr)Cache.c7.i3302)), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[772])), new ExprEqqInt(new VariableAttr(attr[772]), (Expr)Cache.c7.i3302))), new ExprAddDouble(new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c7.i3302, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[762])), new VariableAttr(attr[764])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[770])), new ExprEqqInt(new VariableAttr(attr[770]), (Expr)Cache.c7.i3302)), new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c7.i3302, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[762])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[772])), new ExprEqqInt(new VariableAttr(attr[772]), (Expr)Cache.c7.i3302)), new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c7.i3302, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[764])), new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c7.i3302, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing)))));
		// Five entries; attr[593] is dropped.
		attr[66].setObserver(new AttrRef[]
		{
			attr[639],
			attr[617],
			attr[609],
			attr[601],
			attr[627]
		});
		// Constant Cache.c1.i397. If neither attr[770] nor attr[772] equals it, the result is the
		// bare lookup, with neither attr[762] nor attr[764] added.
		attr[67].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[770])), new ExprEqqInt(new VariableAttr(attr[770]), (Expr)Cache.c1.i397)), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[772])), new ExprEqqInt(new VariableAttr(attr[772]), (Expr)Cache.c1.i397))), new ExprAddDouble(new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c1.i397, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[762])), new VariableAttr(attr[764])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[770])), new ExprEqqInt(new VariableAttr(attr[770]), (Expr)Cache.c1.i397)), new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c1.i397, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[762])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[772])), new ExprEqqInt(new VariableAttr(attr[772]), (Expr)Cache.c1.i397)), new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c1.i397, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[764])), new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c1.i397, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing)))));
		// Four entries; attr[601] is dropped.
		attr[67].setObserver(new AttrRef[]
		{
			attr[639],
			attr[617],
			attr[609],
			attr[627]
		});
		// Constant Cache.c1.i141, with the same four-way branch structure as the entries above.
		attr[68].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[770])), new ExprEqqInt(new VariableAttr(attr[770]), (Expr)Cache.c1.i141)), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[772])), new ExprEqqInt(new VariableAttr(attr[772]), (Expr)Cache.c1.i141))), new ExprAddDouble(new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c1.i141, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[762])), new VariableAttr(attr[764])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[770])), new ExprEqqInt(new VariableAttr(attr[770]), (Expr)Cache.c1.i141)), new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c1.i141, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[762])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[772])), new ExprEqqInt(new VariableAttr(attr[772]), (Expr)Cache.c1.i141)), new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c1.i141, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[764])), new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c1.i141, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing)))));
		// Three entries; attr[609] is dropped.
		attr[68].setObserver(new AttrRef[]
		{
			attr[639],
			attr[617],
			attr[627]
		});
		// Constant Cache.c3.i1406.
		attr[69].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[770])), new ExprEqqInt(new VariableAttr(attr[770]), (Expr)Cache.c3.i1406)), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[772])), new ExprEqqInt(new VariableAttr(attr[772]), (Expr)Cache.c3.i1406))), new ExprAddDouble(new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c3.i1406, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[762])), new VariableAttr(attr[764])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[770])), new ExprEqqInt(new VariableAttr(attr[770]), (Expr)Cache.c3.i1406)), new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c3.i1406, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[762])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[772])), new ExprEqqInt(new VariableAttr(attr[772]), (Expr)Cache.c3.i1406)), new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c3.i1406, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[764])), new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c3.i1406, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing)))));
		// Two entries, attr[639] and attr[627], after attr[617] is dropped.
		attr[69].setObserver(new AttrRef[]
		{
			attr[639],
			attr[627]
		});
		// Last attribute of the run, keyed on Cache.c19.i9460. attr[71] reuses the same constant
		// in a different function.
		attr[70].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[770])), new ExprEqqInt(new VariableAttr(attr[770]), (Expr)Cache.c19.i9460)), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[772])), new ExprEqqInt(new VariableAttr(attr[772]), (Expr)Cache.c19.i9460))), new ExprAddDouble(new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c19.i9460, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[762])), new VariableAttr(attr[764])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[770])), new ExprEqqInt(new VariableAttr(attr[770]), (Expr)Cache.c19.i9460)), new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c19.i9460, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[762])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[772])), new ExprEqqInt(new VariableAttr(attr[772]), (Expr)Cache.c19.i9460)), new ExprAddDouble(new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c19.i9460, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing), new VariableAttr(attr[764])), new ExprFun(FunUserDef.Tabelluppslagning_357, (Expr)Cache.c19.i9460, (Expr)new ExprFun(FunUserDef.Ackumulera_291, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))), ValueNothing.valueNothing)))));
		// Uses the single-attribute overload and names only attr[639]. Unlike attr[57] through
		// attr[69], attr[627] is not listed here.
		attr[70].setObserver(attr[639]);
		// Passes Cache.c19.i9460 and the same zip of attr[749] and attr[747] to AssocieraÅr_338.
		// The zip goes in directly, not through Ackumulera_291 as in the lookups above.
		attr[71].setExpr(new ExprFun(FunUserDef.AssocieraÅr_338, (Expr)Cache.c19.i9460, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))));
		// A one-element array, not the single-attribute overload used for attr[70].
		attr[71].setObserver(new AttrRef[]
		{
			attr[273]
		});
		// Same call with the next constant, Cache.c19.i9461. attr[71] and attr[72] differ only in
		// that key and in the attribute they list as observer.
		attr[72].setExpr(new ExprFun(FunUserDef.AssocieraÅr_338, (Expr)Cache.c19.i9461, (Expr)new ExprZip((Expr)new VariableAttr(attr[749]), (Expr)new VariableAttr(attr[747]))));
		attr[72].setObserver(new AttrRef[]
		{
			attr[280]
		});
		// If attr[75] and attr[315] both hold values, the result is attr[315] × attr[108] /
		// attr[75], floored at zero through ExprMaxDouble with ValueInt.valueInt0; otherwise it is
		// the nothing value. Example: 1200 × 6 / 12 = 600, while attr[108] = −6 gives −600, which
		// is raised to 0. Only attr[75] and attr[315] are tested for presence.
		attr[447].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprAnythingIn(new VariableAttr(attr[315]))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[315]), new ExprDivDouble(new VariableAttr(attr[108]), new VariableAttr(attr[75]))), ValueInt.valueInt0), ValueNothing.valueNothing));
		// Every attribute in this second run with a numeric formula gets Decimals set to zero
		// right after its expression. attr[465] is the one entry left without it.
		attr[447].Decimals = 0;
		// These observers are AttrRefWithSelection entries, not plain attribute references. Every
		// list of this kind in the method contains the 3831, 432, 429 and 404 entries, and some
		// add one or two more.
		attr[447].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(154, 3831, 2, 7),
			new AttrRefWithSelection(154, 432, 2, 7),
			new AttrRefWithSelection(154, 429, 2, 7),
			new AttrRefWithSelection(154, 404, 2, 7)
		});
		// Sums attr[38] through attr[49], twelve terms, as a left-nested chain of ExprAddDouble.
		// Each later sum in the run extends the chain by one term: attr[459] ends at attr[50],
		// attr[471] at attr[51], attr[481] at attr[52], attr[489] at attr[53], attr[499] at
		// attr[54] and attr[507] at attr[55].
		attr[449].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[38]), new VariableAttr(attr[39])), new VariableAttr(attr[40])), new VariableAttr(attr[41])), new VariableAttr(attr[42])), new VariableAttr(attr[43])), new VariableAttr(attr[44])), new VariableAttr(attr[45])), new VariableAttr(attr[46])), new VariableAttr(attr[47])), new VariableAttr(attr[48])), new VariableAttr(attr[49])));
		attr[449].Decimals = 0;
		// Most sum, copy and fallback entries below name as observer the multiplier of the ratio
		// formula before them: attr[315] here, then attr[320], attr[325], attr[330], attr[335],
		// attr[340] and attr[345]. attr[469], attr[479] and attr[493] name attr[433] instead.
		attr[449].setObserver(attr[315]);
		// Plain copy of attr[850]. The same copy is set on attr[461], attr[473], attr[479],
		// attr[483], attr[491] and attr[501], which differ only in their observer.
		attr[451].setExpr(new VariableAttr(attr[850]));
		attr[451].Decimals = 0;
		attr[451].setObserver(attr[315]);
		// Takes attr[809] unless it equals zero, in which case attr[803] is used. Example:
		// attr[809] = 3 gives 3, while attr[809] = 0 with attr[803] = 7 gives 7. The same tree is
		// repeated on attr[463], attr[469], attr[475], attr[485], attr[495] and attr[503].
		attr[453].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[809]), ValueInt.valueInt0), new VariableAttr(attr[809]), new VariableAttr(attr[803])));
		attr[453].Decimals = 0;
		attr[453].setObserver(attr[315]);
		// Same ratio shape with multiplier attr[428] and numerator attr[244], still divided by
		// attr[75]. No later entry in this method names attr[428] as observer.
		attr[455].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprAnythingIn(new VariableAttr(attr[428]))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[428]), new ExprDivDouble(new VariableAttr(attr[244]), new VariableAttr(attr[75]))), ValueInt.valueInt0), ValueNothing.valueNothing));
		attr[455].Decimals = 0;
		// Same four selection entries as attr[447].
		attr[455].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(154, 3831, 2, 7),
			new AttrRefWithSelection(154, 432, 2, 7),
			new AttrRefWithSelection(154, 429, 2, 7),
			new AttrRefWithSelection(154, 404, 2, 7)
		});
		// Computes attr[320] × attr[114] / attr[75], floored at zero. Across the run, the
		// numerators step by six (attr[108], attr[114], attr[120], attr[126], attr[132],
		// attr[138], attr[144]) and the multipliers step by five (attr[315] through attr[345]).
		// attr[455], with attr[244] and attr[428], breaks the pattern.
		attr[457].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprAnythingIn(new VariableAttr(attr[320]))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[320]), new ExprDivDouble(new VariableAttr(attr[114]), new VariableAttr(attr[75]))), ValueInt.valueInt0), ValueNothing.valueNothing));
		attr[457].Decimals = 0;
		// Adds the 1351 selection entry to the common four.
		attr[457].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(154, 3831, 2, 7),
			new AttrRefWithSelection(154, 1351, 2, 7),
			new AttrRefWithSelection(154, 432, 2, 7),
			new AttrRefWithSelection(154, 429, 2, 7),
			new AttrRefWithSelection(154, 404, 2, 7)
		});
		// Thirteen terms, attr[38] through attr[50].
		attr[459].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[38]), new VariableAttr(attr[39])), new VariableAttr(attr[40])), new VariableAttr(attr[41])), new VariableAttr(attr[42])), new VariableAttr(attr[43])), new VariableAttr(attr[44])), new VariableAttr(attr[45])), new VariableAttr(attr[46])), new VariableAttr(attr[47])), new VariableAttr(attr[48])), new VariableAttr(attr[49])), new VariableAttr(attr[50])));
		attr[459].Decimals = 0;
		// Names attr[320], matching the multiplier of attr[457] just above.
		attr[459].setObserver(attr[320]);
		attr[461].setExpr(new VariableAttr(attr[850]));
		attr[461].Decimals = 0;
		attr[461].setObserver(attr[320]);
		// Fallback for the attr[320] group: attr[809] if it is non-zero, else attr[803].
		attr[463].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[809]), ValueInt.valueInt0), new VariableAttr(attr[809]), new VariableAttr(attr[803])));
		attr[463].Decimals = 0;
		attr[463].setObserver(attr[320]);
		// The whole expression is the nothing value, and no Decimals or observer list is set here.
		attr[465].setExpr(ValueNothing.valueNothing);
		// Computes attr[325] × attr[120] / attr[75], floored at zero. If attr[75] is empty, the
		// result is the nothing value, not zero.
		attr[467].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprAnythingIn(new VariableAttr(attr[325]))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[325]), new ExprDivDouble(new VariableAttr(attr[120]), new VariableAttr(attr[75]))), ValueInt.valueInt0), ValueNothing.valueNothing));
		attr[467].Decimals = 0;
		attr[467].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(154, 3831, 2, 7),
			new AttrRefWithSelection(154, 1480, 2, 7),
			new AttrRefWithSelection(154, 432, 2, 7),
			new AttrRefWithSelection(154, 429, 2, 7),
			new AttrRefWithSelection(154, 404, 2, 7)
		});
		// Same fallback tree, but it lists attr[433] as observer. The copy of this tree on
		// attr[475] lists attr[325].
		attr[469].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[809]), ValueInt.valueInt0), new VariableAttr(attr[809]), new VariableAttr(attr[803])));
		attr[469].Decimals = 0;
		attr[469].setObserver(attr[433]);
		// Fourteen terms, attr[38] through attr[51].
		attr[471].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[38]), new VariableAttr(attr[39])), new VariableAttr(attr[40])), new VariableAttr(attr[41])), new VariableAttr(attr[42])), new VariableAttr(attr[43])), new VariableAttr(attr[44])), new VariableAttr(attr[45])), new VariableAttr(attr[46])), new VariableAttr(attr[47])), new VariableAttr(attr[48])), new VariableAttr(attr[49])), new VariableAttr(attr[50])), new VariableAttr(attr[51])));
		attr[471].Decimals = 0;
		attr[471].setObserver(attr[325]);
		attr[473].setExpr(new VariableAttr(attr[850]));
		attr[473].Decimals = 0;
		attr[473].setObserver(attr[325]);
		attr[475].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[809]), ValueInt.valueInt0), new VariableAttr(attr[809]), new VariableAttr(attr[803])));
		attr[475].Decimals = 0;
		attr[475].setObserver(attr[325]);
		// Computes attr[330] × attr[126] / attr[75], floored at zero. The 1609 selection entry is
		// added to its observers.
		attr[477].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprAnythingIn(new VariableAttr(attr[330]))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[330]), new ExprDivDouble(new VariableAttr(attr[126]), new VariableAttr(attr[75]))), ValueInt.valueInt0), ValueNothing.valueNothing));
		attr[477].Decimals = 0;
		attr[477].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(154, 3831, 2, 7),
			new AttrRefWithSelection(154, 1609, 2, 7),
			new AttrRefWithSelection(154, 432, 2, 7),
			new AttrRefWithSelection(154, 429, 2, 7),
			new AttrRefWithSelection(154, 404, 2, 7)
		});
		// Copy of attr[850] that lists attr[433]. attr[483] below is the same copy listing
		// attr[330].
		attr[479].setExpr(new VariableAttr(attr[850]));
		attr[479].Decimals = 0;
		attr[479].setObserver(attr[433]);
		// Fifteen terms, attr[38] through attr[52].
		attr[481].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[38]), new VariableAttr(attr[39])), new VariableAttr(attr[40])), new VariableAttr(attr[41])), new VariableAttr(attr[42])), new VariableAttr(attr[43])), new VariableAttr(attr[44])), new VariableAttr(attr[45])), new VariableAttr(attr[46])), new VariableAttr(attr[47])), new VariableAttr(attr[48])), new VariableAttr(attr[49])), new VariableAttr(attr[50])), new VariableAttr(attr[51])), new VariableAttr(attr[52])));
		attr[481].Decimals = 0;
		attr[481].setObserver(attr[330]);
		attr[483].setExpr(new VariableAttr(attr[850]));
		attr[483].Decimals = 0;
		attr[483].setObserver(attr[330]);
		// Fallback for the attr[330] group.
		attr[485].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[809]), ValueInt.valueInt0), new VariableAttr(attr[809]), new VariableAttr(attr[803])));
		attr[485].Decimals = 0;
		attr[485].setObserver(attr[330]);
		// Computes attr[335] × attr[132] / attr[75], floored at zero. Its observer list is the
		// only one here with six entries, adding both 1871 and 1738.
		attr[487].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprAnythingIn(new VariableAttr(attr[335]))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[335]), new ExprDivDouble(new VariableAttr(attr[132]), new VariableAttr(attr[75]))), ValueInt.valueInt0), ValueNothing.valueNothing));
		attr[487].Decimals = 0;
		attr[487].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(154, 3831, 2, 7),
			new AttrRefWithSelection(154, 1871, 2, 7),
			new AttrRefWithSelection(154, 432, 2, 7),
			new AttrRefWithSelection(154, 429, 2, 7),
			new AttrRefWithSelection(154, 1738, 2, 7),
			new AttrRefWithSelection(154, 404, 2, 7)
		});
		// Sixteen terms, attr[38] through attr[53].
		attr[489].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[38]), new VariableAttr(attr[39])), new VariableAttr(attr[40])), new VariableAttr(attr[41])), new VariableAttr(attr[42])), new VariableAttr(attr[43])), new VariableAttr(attr[44])), new VariableAttr(attr[45])), new VariableAttr(attr[46])), new VariableAttr(attr[47])), new VariableAttr(attr[48])), new VariableAttr(attr[49])), new VariableAttr(attr[50])), new VariableAttr(attr[51])), new VariableAttr(attr[52])), new VariableAttr(attr[53])));
		attr[489].Decimals = 0;
		attr[489].setObserver(attr[335]);
		attr[491].setExpr(new VariableAttr(attr[850]));
		attr[491].Decimals = 0;
		attr[491].setObserver(attr[335]);
		// A short sum of only attr[38], attr[39] and attr[40], for example 10 + 20 + 30 = 60. It
		// lists attr[433] as observer, not attr[335].
		attr[493].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[38]), new VariableAttr(attr[39])), new VariableAttr(attr[40])));
		attr[493].Decimals = 0;
		attr[493].setObserver(attr[433]);
		attr[495].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[809]), ValueInt.valueInt0), new VariableAttr(attr[809]), new VariableAttr(attr[803])));
		attr[495].Decimals = 0;
		attr[495].setObserver(attr[335]);
		// Computes attr[340] × attr[138] / attr[75], floored at zero. The 1991 selection entry is
		// added to its observers.
		attr[497].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprAnythingIn(new VariableAttr(attr[340]))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[340]), new ExprDivDouble(new VariableAttr(attr[138]), new VariableAttr(attr[75]))), ValueInt.valueInt0), ValueNothing.valueNothing));
		attr[497].Decimals = 0;
		attr[497].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(154, 3831, 2, 7),
			new AttrRefWithSelection(154, 432, 2, 7),
			new AttrRefWithSelection(154, 429, 2, 7),
			new AttrRefWithSelection(154, 1991, 2, 7),
			new AttrRefWithSelection(154, 404, 2, 7)
		});
		// Seventeen terms, attr[38] through attr[54].
		attr[499].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[38]), new VariableAttr(attr[39])), new VariableAttr(attr[40])), new VariableAttr(attr[41])), new VariableAttr(attr[42])), new VariableAttr(attr[43])), new VariableAttr(attr[44])), new VariableAttr(attr[45])), new VariableAttr(attr[46])), new VariableAttr(attr[47])), new VariableAttr(attr[48])), new VariableAttr(attr[49])), new VariableAttr(attr[50])), new VariableAttr(attr[51])), new VariableAttr(attr[52])), new VariableAttr(attr[53])), new VariableAttr(attr[54])));
		attr[499].Decimals = 0;
		attr[499].setObserver(attr[340]);
		attr[501].setExpr(new VariableAttr(attr[850]));
		attr[501].Decimals = 0;
		attr[501].setObserver(attr[340]);
		attr[503].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[809]), ValueInt.valueInt0), new VariableAttr(attr[809]), new VariableAttr(attr[803])));
		attr[503].Decimals = 0;
		attr[503].setObserver(attr[340]);
		// Computes attr[345] × attr[144] / attr[75], floored at zero. The 2125 selection entry is
		// added to its observers.
		attr[505].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[75])), new ExprAnythingIn(new VariableAttr(attr[345]))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[345]), new ExprDivDouble(new VariableAttr(attr[144]), new VariableAttr(attr[75]))), ValueInt.valueInt0), ValueNothing.valueNothing));
		attr[505].Decimals = 0;
		attr[505].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(154, 3831, 2, 7),
			new AttrRefWithSelection(154, 432, 2, 7),
			new AttrRefWithSelection(154, 429, 2, 7),
			new AttrRefWithSelection(154, 2125, 2, 7),
			new AttrRefWithSelection(154, 404, 2, 7)
		});
		// Eighteen terms, attr[38] through attr[55], the longest sum in the method.
		attr[507].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[38]), new VariableAttr(attr[39])), new VariableAttr(attr[40])), new VariableAttr(attr[41])), new VariableAttr(attr[42])), new VariableAttr(attr[43])), new VariableAttr(attr[44])), new VariableAttr(attr[45])), new VariableAttr(attr[46])), new VariableAttr(attr[47])), new VariableAttr(attr[48])), new VariableAttr(attr[49])), new VariableAttr(attr[50])), new VariableAttr(attr[51])), new VariableAttr(attr[52])), new VariableAttr(attr[53])), new VariableAttr(attr[54])), new VariableAttr(attr[55])));
		attr[507].Decimals = 0;
		attr[507].setObserver(attr[345]);
		// The last step: anothermethod1 runs only after every expression and observer list above
		// has been assigned.
		this.anothermethod1();
	}
}
