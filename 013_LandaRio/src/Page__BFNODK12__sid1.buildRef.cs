/*
 * Wires up the attribute graph of a Page subclass, with every attribute reached by its index into
 * formRoot.attr. It first prepares sub-node lookup and builds each child. It then installs one
 * event handler, evConvertYear, whose 75 conditional steps each test attrs[n] and assign
 * ValueNothing to attrs[n-1]. Eleven summing expressions each add five of those attrs[n-1] targets
 * and register attrs[1229] as their observer. Twenty further entries share one shape: the same
 * indexed reference picks one of two companion attributes, and a restriction writes the entry's
 * value back into the picked companion. anothermethod0 is called only after all of this is in
 * place.
 */
using LandaRio.Delf.Base;

public partial class Page__BFNODK12__sid1:Page{
	/// <summary>
	/// The steps run in a fixed order: the sub-node hash, the guarded base build, each child's
	/// buildRef, then this page's handler, expressions, restrictions and observers, and finally
	/// anothermethod0. Each child is therefore fully built before this page wires its own
	/// attributes. The highest index used below is 1241, so formRoot.attr needs at least 1242
	/// entries, or the first out-of-range index throws IndexOutOfRangeException.
	/// </summary>
	public override void buildRef(){
		// Read once, at entry. Every index below is taken from this array, so inserting or
		// removing an attribute in formRoot.attr shifts the meaning of each literal index in this
		// method.
		Attr[] attrs=formRoot.attr;
		Section[] sections=formRoot.node;
		// This runs unconditionally, even when the base build on the next line is skipped, so a
		// repeated buildRef call repeats it every time. It also runs before the child loop.
		base.initSubNodeHash();
		// The base implementation runs only while buildRef_hasBeenCalled is false. This method
		// never sets the flag itself, and the rest of the method runs on every call whatever the
		// flag holds.
		if(!buildRef_hasBeenCalled)base.buildRef();
		// Children are built before this page wires its own attributes. With a zero-length subNode
		// array the loop body never runs and the method goes straight on to the event handler.
		for(int i=0;i<this.subNode.Length;++i)subNode[i].buildRef();
		// The eventHandler array is replaced on every call, so no handler from an earlier call is
		// kept. It holds one handler, evConvertYear, built with null, 0 and a list of 75 ExprIf
		// steps in this exact order. Each step has the same shape. The condition is
		// VariableAttr(attrs[n]). The then-list holds a single ActionAssign of ValueNothing to
		// attrs[n-1] with false as its last argument. The else-list is built from the shared
		// Cache.c1.ea18. For example, the first step tests attrs[62] and assigns to attrs[61]. The
		// step testing attrs[233] assigns to attrs[232], which is the first operand of the sum
		// given to attrs[1049] below. When adding a step, keep the n to n-1 pairing, because the
		// sums read the n-1 targets.
		this.eventHandler=new EventHandler[]{
			new EventHandler("evConvertYear",null,0,new Expr[]{
				new ExprIf(new VariableAttr(attrs[62]),new ActionList(new Expr[]{new ActionAssign(attrs[61],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[634]),new ActionList(new Expr[]{new ActionAssign(attrs[633],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[88]),new ActionList(new Expr[]{new ActionAssign(attrs[87],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[153]),new ActionList(new Expr[]{new ActionAssign(attrs[152],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[233]),new ActionList(new Expr[]{new ActionAssign(attrs[232],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[296]),new ActionList(new Expr[]{new ActionAssign(attrs[295],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[374]),new ActionList(new Expr[]{new ActionAssign(attrs[373],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[441]),new ActionList(new Expr[]{new ActionAssign(attrs[440],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[517]),new ActionList(new Expr[]{new ActionAssign(attrs[516],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[582]),new ActionList(new Expr[]{new ActionAssign(attrs[581],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[660]),new ActionList(new Expr[]{new ActionAssign(attrs[659],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[725]),new ActionList(new Expr[]{new ActionAssign(attrs[724],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[803]),new ActionList(new Expr[]{new ActionAssign(attrs[802],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[868]),new ActionList(new Expr[]{new ActionAssign(attrs[867],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[946]),new ActionList(new Expr[]{new ActionAssign(attrs[945],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[205]),new ActionList(new Expr[]{new ActionAssign(attrs[204],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[777]),new ActionList(new Expr[]{new ActionAssign(attrs[776],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[101]),new ActionList(new Expr[]{new ActionAssign(attrs[100],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[166]),new ActionList(new Expr[]{new ActionAssign(attrs[165],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[246]),new ActionList(new Expr[]{new ActionAssign(attrs[245],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[311]),new ActionList(new Expr[]{new ActionAssign(attrs[310],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[389]),new ActionList(new Expr[]{new ActionAssign(attrs[388],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[452]),new ActionList(new Expr[]{new ActionAssign(attrs[451],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[532]),new ActionList(new Expr[]{new ActionAssign(attrs[531],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[597]),new ActionList(new Expr[]{new ActionAssign(attrs[596],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[675]),new ActionList(new Expr[]{new ActionAssign(attrs[674],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[738]),new ActionList(new Expr[]{new ActionAssign(attrs[737],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[818]),new ActionList(new Expr[]{new ActionAssign(attrs[817],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[883]),new ActionList(new Expr[]{new ActionAssign(attrs[882],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[959]),new ActionList(new Expr[]{new ActionAssign(attrs[958],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[75]),new ActionList(new Expr[]{new ActionAssign(attrs[74],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[920]),new ActionList(new Expr[]{new ActionAssign(attrs[919],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[114]),new ActionList(new Expr[]{new ActionAssign(attrs[113],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[179]),new ActionList(new Expr[]{new ActionAssign(attrs[178],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[259]),new ActionList(new Expr[]{new ActionAssign(attrs[258],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[322]),new ActionList(new Expr[]{new ActionAssign(attrs[321],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[400]),new ActionList(new Expr[]{new ActionAssign(attrs[399],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[465]),new ActionList(new Expr[]{new ActionAssign(attrs[464],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[543]),new ActionList(new Expr[]{new ActionAssign(attrs[542],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[608]),new ActionList(new Expr[]{new ActionAssign(attrs[607],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[686]),new ActionList(new Expr[]{new ActionAssign(attrs[685],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[751]),new ActionList(new Expr[]{new ActionAssign(attrs[750],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[829]),new ActionList(new Expr[]{new ActionAssign(attrs[828],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[894]),new ActionList(new Expr[]{new ActionAssign(attrs[893],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[972]),new ActionList(new Expr[]{new ActionAssign(attrs[971],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[348]),new ActionList(new Expr[]{new ActionAssign(attrs[347],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[1011]),new ActionList(new Expr[]{new ActionAssign(attrs[1010],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[127]),new ActionList(new Expr[]{new ActionAssign(attrs[126],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[192]),new ActionList(new Expr[]{new ActionAssign(attrs[191],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[270]),new ActionList(new Expr[]{new ActionAssign(attrs[269],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[335]),new ActionList(new Expr[]{new ActionAssign(attrs[334],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[413]),new ActionList(new Expr[]{new ActionAssign(attrs[412],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[478]),new ActionList(new Expr[]{new ActionAssign(attrs[477],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[556]),new ActionList(new Expr[]{new ActionAssign(attrs[555],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[621]),new ActionList(new Expr[]{new ActionAssign(attrs[620],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[699]),new ActionList(new Expr[]{new ActionAssign(attrs[698],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[764]),new ActionList(new Expr[]{new ActionAssign(attrs[763],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[842]),new ActionList(new Expr[]{new ActionAssign(attrs[841],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[907]),new ActionList(new Expr[]{new ActionAssign(attrs[906],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[985]),new ActionList(new Expr[]{new ActionAssign(attrs[984],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[491]),new ActionList(new Expr[]{new ActionAssign(attrs[490],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[1024]),new ActionList(new Expr[]{new ActionAssign(attrs[1023],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[140]),new ActionList(new Expr[]{new ActionAssign(attrs[139],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[218]),new ActionList(new Expr[]{new ActionAssign(attrs[217],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[285]),new ActionList(new Expr[]{new ActionAssign(attrs[284],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[361]),new ActionList(new Expr[]{new ActionAssign(attrs[360],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[426]),new ActionList(new Expr[]{new ActionAssign(attrs[425],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[504]),new ActionList(new Expr[]{new ActionAssign(attrs[503],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[569]),new ActionList(new Expr[]{new ActionAssign(attrs[568],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[647]),new ActionList(new Expr[]{new ActionAssign(attrs[646],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[712]),new ActionList(new Expr[]{new ActionAssign(attrs[711],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[790]),new ActionList(new Expr[]{new ActionAssign(attrs[789],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[855]),new ActionList(new Expr[]{new ActionAssign(attrs[854],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[933]),new ActionList(new Expr[]{new ActionAssign(attrs[932],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new VariableAttr(attrs[998]),new ActionList(new Expr[]{new ActionAssign(attrs[997],ValueNothing.valueNothing,false)}),new ActionList(Cache.c1.ea18))
			})
		};
		// These are constant expressions passed as plain int literals. attrs[40] gets 1 and
		// attrs[41] gets 2. Nothing else in this method reads either attribute, so their effect
		// lies outside this method.
		attrs[40].setExpr(1);
		attrs[41].setExpr(2);
		// attrs[42], attrs[43] and attrs[44] start as ValueNothing. This is the same empty marker
		// that evConvertYear assigns and that the companion attributes below start with.
		attrs[42].setExpr(ValueNothing.valueNothing);
		attrs[43].setExpr(ValueNothing.valueNothing);
		attrs[44].setExpr(ValueNothing.valueNothing);
		// attrs[45] is given 1, the same constant as attrs[40]. attrs[46], on the next line, is
		// left at ValueNothing.
		attrs[45].setExpr(1);
		attrs[46].setExpr(ValueNothing.valueNothing);
		// attrs[47] gets an ExprList of 75 entries, listed in a fixed order. Seventy-four of them
		// come from the Cache c1, c3 and c4 members. The 38th entry, ValueInt.valueInt100, is the
		// only one that does not come from Cache. The list is built fresh on each buildRef call,
		// but its entries are the shared Cache members themselves, not new objects.
		attrs[47].setExpr(new ExprList(new Expr[]{
			Cache.c3.i1269,
			Cache.c3.i1272,
			Cache.c3.i1275,
			Cache.c3.i1280,
			Cache.c3.i1290,
			Cache.c4.i1587,
			Cache.c4.i1588,
			Cache.c3.i1294,
			Cache.c4.i1589,
			Cache.c4.i1590,
			Cache.c4.i1591,
			Cache.c4.i1592,
			Cache.c4.i1593,
			Cache.c4.i1594,
			Cache.c3.i1314,
			Cache.c1.i140,
			Cache.c3.i1273,
			Cache.c3.i1276,
			Cache.c3.i1281,
			Cache.c3.i1305,
			Cache.c3.i1306,
			Cache.c3.i1307,
			Cache.c1.i51,
			Cache.c3.i1308,
			Cache.c3.i1309,
			Cache.c3.i1310,
			Cache.c3.i1311,
			Cache.c3.i1312,
			Cache.c3.i1313,
			Cache.c4.i1595,
			Cache.c1.i138,
			Cache.c1.i39,
			Cache.c3.i1277,
			Cache.c3.i1282,
			Cache.c3.i1292,
			Cache.c3.i1338,
			Cache.c3.i1339,
			ValueInt.valueInt100,
			Cache.c3.i1340,
			Cache.c3.i1341,
			Cache.c3.i1342,
			Cache.c3.i1343,
			Cache.c3.i1344,
			Cache.c3.i1345,
			Cache.c3.i1346,
			Cache.c3.i1270,
			Cache.c1.i125,
			Cache.c3.i1278,
			Cache.c3.i1283,
			Cache.c3.i1369,
			Cache.c3.i1370,
			Cache.c3.i1371,
			Cache.c3.i1372,
			Cache.c3.i1373,
			Cache.c3.i1374,
			Cache.c3.i1375,
			Cache.c3.i1376,
			Cache.c3.i1377,
			Cache.c3.i1378,
			Cache.c3.i1379,
			Cache.c3.i1271,
			Cache.c3.i1274,
			Cache.c3.i1279,
			Cache.c3.i1284,
			Cache.c3.i1293,
			Cache.c3.i1402,
			Cache.c3.i1403,
			Cache.c3.i1404,
			Cache.c3.i1405,
			Cache.c3.i1406,
			Cache.c3.i1407,
			Cache.c3.i1408,
			Cache.c3.i1409,
			Cache.c3.i1410,
			Cache.c3.i1411
		}));
		// attrs[1049] is a left-nested chain of four ExprAddDouble nodes over five attributes:
		// ((((attrs[232]+attrs[245])+attrs[258])+attrs[269])+attrs[284]). Each operand is one of
		// evConvertYear's targets. For example, attrs[245] is assigned when attrs[246] holds, and
		// attrs[284] when attrs[285] holds. To add a sixth operand, wrap the whole expression in
		// one more ExprAddDouble rather than nesting it inside.
		attrs[1049].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[232]),new VariableAttr(attrs[245])),new VariableAttr(attrs[258])),new VariableAttr(attrs[269])),new VariableAttr(attrs[284])));
		// The sum is built from ExprAddDouble nodes, but Decimals is set to 0 on it. All eleven
		// sums in this method get the same setting.
		attrs[1049].Decimals=0;
		// attrs[1229] is the registered observer of every five-operand sum in this method:
		// attrs[1049], [1051], [1053], [1070], [1077], [1079], [1081], [1098], [1105], [1107] and
		// [1119].
		attrs[1049].setObserver(attrs[1229]);
		// attrs[1051] follows the same five-operand chain over attrs[440], [451], [464], [477] and
		// [503]. These are the targets of the evConvertYear steps that test attrs[441], [452],
		// [465], [478] and [504].
		attrs[1051].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[440]),new VariableAttr(attrs[451])),new VariableAttr(attrs[464])),new VariableAttr(attrs[477])),new VariableAttr(attrs[503])));
		attrs[1051].Decimals=0;
		attrs[1051].setObserver(attrs[1229]);
		// attrs[1053] adds attrs[295], [310], [321], [334] and [360]. Each is the n-1 partner of
		// an evConvertYear step, for example attrs[296] paired with attrs[295].
		attrs[1053].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[295]),new VariableAttr(attrs[310])),new VariableAttr(attrs[321])),new VariableAttr(attrs[334])),new VariableAttr(attrs[360])));
		attrs[1053].Decimals=0;
		attrs[1053].setObserver(attrs[1229]);
		// This is the first of twenty entries with a shared shape. attrs[1055]'s value is an
		// ExprIf on AttrRefWithIndex(2,41,7,valueInt1). It yields attrs[1058] when the condition
		// holds and attrs[1057] otherwise. Across the pattern, entry k reads k+3 when the
		// condition holds and k+2 when it does not, and registers k+1 as its observer. The same
		// reference appears again inside the restriction, so if it is changed here it must be
		// changed there as well, or reads and write-backs will pick different companions.
		attrs[1055].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[1058]),new VariableAttr(attrs[1057])));
		// The local is used only for the setRestriction call. It names the same array slot as
		// attrs[1055] on the lines around it.
		Attr attr1055=attrs[1055];
		// The restriction's condition ANDs IsEvalOn(1), with Cache.c1.ta14 as its last argument,
		// and ExprIsLocked(attrs[1055]). Its actions run in order. First, the same indexed
		// reference picks the companion, and attrs[1055]'s current value is assigned to
		// attrs[1058] or attrs[1057]. Then attrs[1055] is assigned 0. That final ActionAssign is
		// the only kind in this method built with true as its last argument. Reversing the two
		// actions would copy 0 into the companion instead of the value.
		attr1055.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1055]))),new Expr[]{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{
				new ActionAssign(attrs[1058],new VariableAttr(attrs[1055]),false)
			}),new ActionList(new Expr[]{
				new ActionAssign(attrs[1057],new VariableAttr(attrs[1055]),false)
			})),
			new ActionAssign(attrs[1055],ValueInt.New(0),true)
		}));
		// attrs[1056] is registered as attrs[1055]'s observer, and its own expression on the next
		// line reads attrs[1055]. The k+1 slot plays this role in every block of this pattern.
		attrs[1055].setObserver(attrs[1056]);
		// The expression is NOT(NOT attrs[1205] AND NotEmpty(attrs[1055])). By De Morgan this
		// equals attrs[1205] OR attrs[1055] is empty. It is false only when attrs[1205] does not
		// hold and attrs[1055] has a value. Every k+1 slot in this method uses the same formula
		// with its own k and the shared attrs[1205].
		attrs[1056].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1205])),new ExprNotEmpty(new VariableAttr(attrs[1055])))));
		attrs[1057].setExpr(ValueNothing.valueNothing);
		// Both companions start as ValueNothing and register attrs[1055] as their observer. Links
		// therefore run both ways: attrs[1055] reads them in its expression and writes into them
		// through its restriction.
		attrs[1057].setObserver(attrs[1055]);
		attrs[1058].setExpr(ValueNothing.valueNothing);
		attrs[1058].setObserver(attrs[1055]);
		// This block repeats the pattern with k=1060: it reads attrs[1063] when the indexed
		// reference holds and attrs[1062] otherwise. The restriction writes attrs[1060] back into
		// the same pair, and attrs[1061] observes it.
		attrs[1060].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[1063]),new VariableAttr(attrs[1062])));
		Attr attr1060=attrs[1060];
		// The restriction action lists are built separately for each block, so each write-back
		// targets only that block's own companions, here attrs[1063] or attrs[1062]. attrs[1060]
		// is then assigned 0.
		attr1060.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1060]))),new Expr[]{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{
				new ActionAssign(attrs[1063],new VariableAttr(attrs[1060]),false)
			}),new ActionList(new Expr[]{
				new ActionAssign(attrs[1062],new VariableAttr(attrs[1060]),false)
			})),
			new ActionAssign(attrs[1060],ValueInt.New(0),true)
		}));
		attrs[1060].setObserver(attrs[1061]);
		// attrs[1061] is false only when attrs[1205] does not hold and attrs[1060] has a value.
		attrs[1061].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1205])),new ExprNotEmpty(new VariableAttr(attrs[1060])))));
		attrs[1062].setExpr(ValueNothing.valueNothing);
		attrs[1062].setObserver(attrs[1060]);
		attrs[1063].setExpr(ValueNothing.valueNothing);
		attrs[1063].setObserver(attrs[1060]);
		// Here k=1065, with companions attrs[1068] and attrs[1067] and observer attrs[1066]. The
		// index arithmetic is the same as in the blocks before it.
		attrs[1065].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[1068]),new VariableAttr(attrs[1067])));
		Attr attr1065=attrs[1065];
		attr1065.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1065]))),new Expr[]{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{
				new ActionAssign(attrs[1068],new VariableAttr(attrs[1065]),false)
			}),new ActionList(new Expr[]{
				new ActionAssign(attrs[1067],new VariableAttr(attrs[1065]),false)
			})),
			new ActionAssign(attrs[1065],ValueInt.New(0),true)
		}));
		attrs[1065].setObserver(attrs[1066]);
		attrs[1066].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1205])),new ExprNotEmpty(new VariableAttr(attrs[1065])))));
		attrs[1067].setExpr(ValueNothing.valueNothing);
		attrs[1067].setObserver(attrs[1065]);
		attrs[1068].setExpr(ValueNothing.valueNothing);
		attrs[1068].setObserver(attrs[1065]);
		// attrs[1070] sums attrs[373], [388], [399], [412] and [425]. These are the partners of
		// the evConvertYear steps testing attrs[374], [389], [400], [413] and [426].
		attrs[1070].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[373]),new VariableAttr(attrs[388])),new VariableAttr(attrs[399])),new VariableAttr(attrs[412])),new VariableAttr(attrs[425])));
		attrs[1070].Decimals=0;
		attrs[1070].setObserver(attrs[1229]);
		// Here k=1072, with companions attrs[1075] and attrs[1074] and observer attrs[1073].
		// attrs[1070] sits between this block and the previous one, so k does not rise in a fixed
		// stride of five.
		attrs[1072].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[1075]),new VariableAttr(attrs[1074])));
		Attr attr1072=attrs[1072];
		attr1072.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1072]))),new Expr[]{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{
				new ActionAssign(attrs[1075],new VariableAttr(attrs[1072]),false)
			}),new ActionList(new Expr[]{
				new ActionAssign(attrs[1074],new VariableAttr(attrs[1072]),false)
			})),
			new ActionAssign(attrs[1072],ValueInt.New(0),true)
		}));
		attrs[1072].setObserver(attrs[1073]);
		attrs[1073].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1205])),new ExprNotEmpty(new VariableAttr(attrs[1072])))));
		attrs[1074].setExpr(ValueNothing.valueNothing);
		attrs[1074].setObserver(attrs[1072]);
		attrs[1075].setExpr(ValueNothing.valueNothing);
		attrs[1075].setObserver(attrs[1072]);
		// attrs[1077] sums attrs[516], [531], [542], [555] and [568], each the n-1 partner of an
		// evConvertYear step. Like the other sums, it has Decimals 0 and observer attrs[1229].
		attrs[1077].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[516]),new VariableAttr(attrs[531])),new VariableAttr(attrs[542])),new VariableAttr(attrs[555])),new VariableAttr(attrs[568])));
		attrs[1077].Decimals=0;
		attrs[1077].setObserver(attrs[1229]);
		// attrs[1079] sums attrs[724], [737], [750], [763] and [789]. Note the last operand jumps
		// to 789 rather than continuing the 13-step gaps. It is the partner of the step testing
		// attrs[790].
		attrs[1079].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[724]),new VariableAttr(attrs[737])),new VariableAttr(attrs[750])),new VariableAttr(attrs[763])),new VariableAttr(attrs[789])));
		attrs[1079].Decimals=0;
		attrs[1079].setObserver(attrs[1229]);
		// attrs[1081] sums attrs[581], [596], [607], [620] and [646]. As in the other sums, each
		// operand is a target that evConvertYear can reset to ValueNothing.
		attrs[1081].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[581]),new VariableAttr(attrs[596])),new VariableAttr(attrs[607])),new VariableAttr(attrs[620])),new VariableAttr(attrs[646])));
		attrs[1081].Decimals=0;
		attrs[1081].setObserver(attrs[1229]);
		// Here k=1083, with companions attrs[1086] and attrs[1085] and observer attrs[1084].
		attrs[1083].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[1086]),new VariableAttr(attrs[1085])));
		Attr attr1083=attrs[1083];
		attr1083.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1083]))),new Expr[]{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{
				new ActionAssign(attrs[1086],new VariableAttr(attrs[1083]),false)
			}),new ActionList(new Expr[]{
				new ActionAssign(attrs[1085],new VariableAttr(attrs[1083]),false)
			})),
			new ActionAssign(attrs[1083],ValueInt.New(0),true)
		}));
		attrs[1083].setObserver(attrs[1084]);
		attrs[1084].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1205])),new ExprNotEmpty(new VariableAttr(attrs[1083])))));
		attrs[1085].setExpr(ValueNothing.valueNothing);
		attrs[1085].setObserver(attrs[1083]);
		attrs[1086].setExpr(ValueNothing.valueNothing);
		attrs[1086].setObserver(attrs[1083]);
		// Here k=1088, with companions attrs[1091] and attrs[1090] and observer attrs[1089]. The
		// restriction again zeroes attrs[1088] only after copying its value out.
		attrs[1088].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[1091]),new VariableAttr(attrs[1090])));
		Attr attr1088=attrs[1088];
		attr1088.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1088]))),new Expr[]{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{
				new ActionAssign(attrs[1091],new VariableAttr(attrs[1088]),false)
			}),new ActionList(new Expr[]{
				new ActionAssign(attrs[1090],new VariableAttr(attrs[1088]),false)
			})),
			new ActionAssign(attrs[1088],ValueInt.New(0),true)
		}));
		attrs[1088].setObserver(attrs[1089]);
		attrs[1089].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1205])),new ExprNotEmpty(new VariableAttr(attrs[1088])))));
		attrs[1090].setExpr(ValueNothing.valueNothing);
		attrs[1090].setObserver(attrs[1088]);
		attrs[1091].setExpr(ValueNothing.valueNothing);
		attrs[1091].setObserver(attrs[1088]);
		// Here k=1093, with companions attrs[1096] and attrs[1095] and observer attrs[1094].
		attrs[1093].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[1096]),new VariableAttr(attrs[1095])));
		Attr attr1093=attrs[1093];
		attr1093.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1093]))),new Expr[]{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{
				new ActionAssign(attrs[1096],new VariableAttr(attrs[1093]),false)
			}),new ActionList(new Expr[]{
				new ActionAssign(attrs[1095],new VariableAttr(attrs[1093]),false)
			})),
			new ActionAssign(attrs[1093],ValueInt.New(0),true)
		}));
		attrs[1093].setObserver(attrs[1094]);
		attrs[1094].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1205])),new ExprNotEmpty(new VariableAttr(attrs[1093])))));
		attrs[1095].setExpr(ValueNothing.valueNothing);
		attrs[1095].setObserver(attrs[1093]);
		attrs[1096].setExpr(ValueNothing.valueNothing);
		attrs[1096].setObserver(attrs[1093]);
		// attrs[1098] sums attrs[659], [674], [685], [698] and [711], the partners of the steps
		// testing attrs[660], [675], [686], [699] and [712].
		attrs[1098].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[659]),new VariableAttr(attrs[674])),new VariableAttr(attrs[685])),new VariableAttr(attrs[698])),new VariableAttr(attrs[711])));
		attrs[1098].Decimals=0;
		attrs[1098].setObserver(attrs[1229]);
		// Here k=1100, with companions attrs[1103] and attrs[1102] and observer attrs[1101].
		attrs[1100].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[1103]),new VariableAttr(attrs[1102])));
		Attr attr1100=attrs[1100];
		attr1100.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1100]))),new Expr[]{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{
				new ActionAssign(attrs[1103],new VariableAttr(attrs[1100]),false)
			}),new ActionList(new Expr[]{
				new ActionAssign(attrs[1102],new VariableAttr(attrs[1100]),false)
			})),
			new ActionAssign(attrs[1100],ValueInt.New(0),true)
		}));
		attrs[1100].setObserver(attrs[1101]);
		attrs[1101].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1205])),new ExprNotEmpty(new VariableAttr(attrs[1100])))));
		attrs[1102].setExpr(ValueNothing.valueNothing);
		attrs[1102].setObserver(attrs[1100]);
		attrs[1103].setExpr(ValueNothing.valueNothing);
		attrs[1103].setObserver(attrs[1100]);
		// attrs[1105] sums attrs[945], [958], [971], [984] and [997]. The steps testing
		// attrs[946], [959], [972], [985] and [998] assign ValueNothing to these.
		attrs[1105].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[945]),new VariableAttr(attrs[958])),new VariableAttr(attrs[971])),new VariableAttr(attrs[984])),new VariableAttr(attrs[997])));
		attrs[1105].Decimals=0;
		attrs[1105].setObserver(attrs[1229]);
		// attrs[1107] sums attrs[802], [817], [828], [841] and [854]. It is the tenth of the
		// eleven sums that share observer attrs[1229].
		attrs[1107].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[802]),new VariableAttr(attrs[817])),new VariableAttr(attrs[828])),new VariableAttr(attrs[841])),new VariableAttr(attrs[854])));
		attrs[1107].Decimals=0;
		attrs[1107].setObserver(attrs[1229]);
		// Here k=1109, with companions attrs[1112] and attrs[1111] and observer attrs[1110].
		attrs[1109].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[1112]),new VariableAttr(attrs[1111])));
		Attr attr1109=attrs[1109];
		attr1109.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1109]))),new Expr[]{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{
				new ActionAssign(attrs[1112],new VariableAttr(attrs[1109]),false)
			}),new ActionList(new Expr[]{
				new ActionAssign(attrs[1111],new VariableAttr(attrs[1109]),false)
			})),
			new ActionAssign(attrs[1109],ValueInt.New(0),true)
		}));
		attrs[1109].setObserver(attrs[1110]);
		attrs[1110].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1205])),new ExprNotEmpty(new VariableAttr(attrs[1109])))));
		attrs[1111].setExpr(ValueNothing.valueNothing);
		attrs[1111].setObserver(attrs[1109]);
		attrs[1112].setExpr(ValueNothing.valueNothing);
		attrs[1112].setObserver(attrs[1109]);
		// Here k=1114, with companions attrs[1117] and attrs[1116] and observer attrs[1115].
		attrs[1114].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[1117]),new VariableAttr(attrs[1116])));
		Attr attr1114=attrs[1114];
		attr1114.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1114]))),new Expr[]{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{
				new ActionAssign(attrs[1117],new VariableAttr(attrs[1114]),false)
			}),new ActionList(new Expr[]{
				new ActionAssign(attrs[1116],new VariableAttr(attrs[1114]),false)
			})),
			new ActionAssign(attrs[1114],ValueInt.New(0),true)
		}));
		attrs[1114].setObserver(attrs[1115]);
		attrs[1115].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1205])),new ExprNotEmpty(new VariableAttr(attrs[1114])))));
		attrs[1116].setExpr(ValueNothing.valueNothing);
		attrs[1116].setObserver(attrs[1114]);
		attrs[1117].setExpr(ValueNothing.valueNothing);
		attrs[1117].setObserver(attrs[1114]);
		// attrs[1119], the last sum, adds attrs[867], [882], [893], [906] and [932]. Like
		// attrs[1079], its final operand breaks the regular spacing.
		attrs[1119].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[867]),new VariableAttr(attrs[882])),new VariableAttr(attrs[893])),new VariableAttr(attrs[906])),new VariableAttr(attrs[932])));
		attrs[1119].Decimals=0;
		attrs[1119].setObserver(attrs[1229]);
		// Here k=1121, with companions attrs[1124] and attrs[1123] and observer attrs[1122].
		attrs[1121].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[1124]),new VariableAttr(attrs[1123])));
		Attr attr1121=attrs[1121];
		attr1121.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1121]))),new Expr[]{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{
				new ActionAssign(attrs[1124],new VariableAttr(attrs[1121]),false)
			}),new ActionList(new Expr[]{
				new ActionAssign(attrs[1123],new VariableAttr(attrs[1121]),false)
			})),
			new ActionAssign(attrs[1121],ValueInt.New(0),true)
		}));
		attrs[1121].setObserver(attrs[1122]);
		attrs[1122].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1205])),new ExprNotEmpty(new VariableAttr(attrs[1121])))));
		attrs[1123].setExpr(ValueNothing.valueNothing);
		attrs[1123].setObserver(attrs[1121]);
		attrs[1124].setExpr(ValueNothing.valueNothing);
		attrs[1124].setObserver(attrs[1121]);
		// Here k=1126, with companions attrs[1129] and attrs[1128] and observer attrs[1127]. This
		// is the last block whose companions start as plain ValueNothing before the string-valued
		// variants.
		attrs[1126].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[1129]),new VariableAttr(attrs[1128])));
		Attr attr1126=attrs[1126];
		attr1126.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1126]))),new Expr[]{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{
				new ActionAssign(attrs[1129],new VariableAttr(attrs[1126]),false)
			}),new ActionList(new Expr[]{
				new ActionAssign(attrs[1128],new VariableAttr(attrs[1126]),false)
			})),
			new ActionAssign(attrs[1126],ValueInt.New(0),true)
		}));
		attrs[1126].setObserver(attrs[1127]);
		attrs[1127].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1205])),new ExprNotEmpty(new VariableAttr(attrs[1126])))));
		attrs[1128].setExpr(ValueNothing.valueNothing);
		attrs[1128].setObserver(attrs[1126]);
		attrs[1129].setExpr(ValueNothing.valueNothing);
		attrs[1129].setObserver(attrs[1126]);
		// attrs[1131] simply reads attrs[21]. Unlike its neighbours, it gets no restriction, no
		// Decimals setting and no observer here.
		attrs[1131].setExpr(new VariableAttr(attrs[21]));
		// Here k=1133, with companions attrs[1136] and attrs[1135] and observer attrs[1134]. From
		// this block on, the companions have conditional expressions rather than ValueNothing.
		attrs[1133].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[1136]),new VariableAttr(attrs[1135])));
		Attr attr1133=attrs[1133];
		attr1133.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1133]))),new Expr[]{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{
				new ActionAssign(attrs[1136],new VariableAttr(attrs[1133]),false)
			}),new ActionList(new Expr[]{
				new ActionAssign(attrs[1135],new VariableAttr(attrs[1133]),false)
			})),
			new ActionAssign(attrs[1133],ValueInt.New(0),true)
		}));
		attrs[1133].setObserver(attrs[1134]);
		attrs[1134].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1205])),new ExprNotEmpty(new VariableAttr(attrs[1133])))));
		// attrs[1135] yields ValueString.valueString0 when attrs[50] holds and ValueNothing
		// otherwise. attrs[1136] has the identical expression, so until the restriction stores a
		// value into one of them, attrs[1133] reads the same result on either branch.
		attrs[1135].setExpr(new ExprIf(new VariableAttr(attrs[50]),ValueString.valueString0,ValueNothing.valueNothing));
		attrs[1135].setObserver(attrs[1133]);
		attrs[1136].setExpr(new ExprIf(new VariableAttr(attrs[50]),ValueString.valueString0,ValueNothing.valueNothing));
		attrs[1136].setObserver(attrs[1133]);
		// Here k=1138, with companions attrs[1141] and attrs[1140] and observer attrs[1139].
		attrs[1138].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[1141]),new VariableAttr(attrs[1140])));
		Attr attr1138=attrs[1138];
		attr1138.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1138]))),new Expr[]{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{
				new ActionAssign(attrs[1141],new VariableAttr(attrs[1138]),false)
			}),new ActionList(new Expr[]{
				new ActionAssign(attrs[1140],new VariableAttr(attrs[1138]),false)
			})),
			new ActionAssign(attrs[1138],ValueInt.New(0),true)
		}));
		attrs[1138].setObserver(attrs[1139]);
		attrs[1139].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1205])),new ExprNotEmpty(new VariableAttr(attrs[1138])))));
		// This block's companions test attrs[52]. The tested index rises by 2 per block:
		// attrs[50], [52], [54], [56], then [58] for k=1133, 1138, 1143, 1148 and 1153.
		attrs[1140].setExpr(new ExprIf(new VariableAttr(attrs[52]),ValueString.valueString0,ValueNothing.valueNothing));
		attrs[1140].setObserver(attrs[1138]);
		attrs[1141].setExpr(new ExprIf(new VariableAttr(attrs[52]),ValueString.valueString0,ValueNothing.valueNothing));
		attrs[1141].setObserver(attrs[1138]);
		// Here k=1143, with companions attrs[1146] and attrs[1145], both conditioned on attrs[54],
		// and observer attrs[1144].
		attrs[1143].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[1146]),new VariableAttr(attrs[1145])));
		Attr attr1143=attrs[1143];
		attr1143.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1143]))),new Expr[]{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{
				new ActionAssign(attrs[1146],new VariableAttr(attrs[1143]),false)
			}),new ActionList(new Expr[]{
				new ActionAssign(attrs[1145],new VariableAttr(attrs[1143]),false)
			})),
			new ActionAssign(attrs[1143],ValueInt.New(0),true)
		}));
		attrs[1143].setObserver(attrs[1144]);
		attrs[1144].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1205])),new ExprNotEmpty(new VariableAttr(attrs[1143])))));
		attrs[1145].setExpr(new ExprIf(new VariableAttr(attrs[54]),ValueString.valueString0,ValueNothing.valueNothing));
		attrs[1145].setObserver(attrs[1143]);
		attrs[1146].setExpr(new ExprIf(new VariableAttr(attrs[54]),ValueString.valueString0,ValueNothing.valueNothing));
		attrs[1146].setObserver(attrs[1143]);
		// Here k=1148, with companions attrs[1151] and attrs[1150], both conditioned on attrs[56],
		// and observer attrs[1149].
		attrs[1148].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[1151]),new VariableAttr(attrs[1150])));
		Attr attr1148=attrs[1148];
		attr1148.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1148]))),new Expr[]{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{
				new ActionAssign(attrs[1151],new VariableAttr(attrs[1148]),false)
			}),new ActionList(new Expr[]{
				new ActionAssign(attrs[1150],new VariableAttr(attrs[1148]),false)
			})),
			new ActionAssign(attrs[1148],ValueInt.New(0),true)
		}));
		attrs[1148].setObserver(attrs[1149]);
		attrs[1149].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1205])),new ExprNotEmpty(new VariableAttr(attrs[1148])))));
		attrs[1150].setExpr(new ExprIf(new VariableAttr(attrs[56]),ValueString.valueString0,ValueNothing.valueNothing));
		attrs[1150].setObserver(attrs[1148]);
		attrs[1151].setExpr(new ExprIf(new VariableAttr(attrs[56]),ValueString.valueString0,ValueNothing.valueNothing));
		attrs[1151].setObserver(attrs[1148]);
		// Here k=1153, with companions attrs[1156] and attrs[1155], both conditioned on attrs[58],
		// and observer attrs[1154].
		attrs[1153].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[1156]),new VariableAttr(attrs[1155])));
		Attr attr1153=attrs[1153];
		attr1153.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1153]))),new Expr[]{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{
				new ActionAssign(attrs[1156],new VariableAttr(attrs[1153]),false)
			}),new ActionList(new Expr[]{
				new ActionAssign(attrs[1155],new VariableAttr(attrs[1153]),false)
			})),
			new ActionAssign(attrs[1153],ValueInt.New(0),true)
		}));
		attrs[1153].setObserver(attrs[1154]);
		attrs[1154].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1205])),new ExprNotEmpty(new VariableAttr(attrs[1153])))));
		attrs[1155].setExpr(new ExprIf(new VariableAttr(attrs[58]),ValueString.valueString0,ValueNothing.valueNothing));
		attrs[1155].setObserver(attrs[1153]);
		attrs[1156].setExpr(new ExprIf(new VariableAttr(attrs[58]),ValueString.valueString0,ValueNothing.valueNothing));
		attrs[1156].setObserver(attrs[1153]);
		// Here k=1158, with companions attrs[1161] and attrs[1160] and observer attrs[1159]. This
		// is the only block whose two companions hold different non-empty values.
		attrs[1158].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[1161]),new VariableAttr(attrs[1160])));
		Attr attr1158=attrs[1158];
		attr1158.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1158]))),new Expr[]{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{
				new ActionAssign(attrs[1161],new VariableAttr(attrs[1158]),false)
			}),new ActionList(new Expr[]{
				new ActionAssign(attrs[1160],new VariableAttr(attrs[1158]),false)
			})),
			new ActionAssign(attrs[1158],ValueInt.New(0),true)
		}));
		attrs[1158].setObserver(attrs[1159]);
		attrs[1159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1205])),new ExprNotEmpty(new VariableAttr(attrs[1158])))));
		// Both companions test attrs[1241], the highest index used in this method. attrs[1160]
		// yields Cache.c5.s2350 and attrs[1161] yields Cache.c4.s1918, so the indexed reference
		// decides which of the two strings attrs[1158] shows.
		attrs[1160].setExpr(new ExprIf(new VariableAttr(attrs[1241]),Cache.c5.s2350,ValueNothing.valueNothing));
		attrs[1160].setObserver(attrs[1158]);
		attrs[1161].setExpr(new ExprIf(new VariableAttr(attrs[1241]),Cache.c4.s1918,ValueNothing.valueNothing));
		attrs[1161].setObserver(attrs[1158]);
		// Here k=1163, with companions attrs[1166] and attrs[1165], both back to plain
		// ValueNothing, and observer attrs[1164].
		attrs[1163].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[1166]),new VariableAttr(attrs[1165])));
		Attr attr1163=attrs[1163];
		attr1163.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1163]))),new Expr[]{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{
				new ActionAssign(attrs[1166],new VariableAttr(attrs[1163]),false)
			}),new ActionList(new Expr[]{
				new ActionAssign(attrs[1165],new VariableAttr(attrs[1163]),false)
			})),
			new ActionAssign(attrs[1163],ValueInt.New(0),true)
		}));
		attrs[1163].setObserver(attrs[1164]);
		attrs[1164].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1205])),new ExprNotEmpty(new VariableAttr(attrs[1163])))));
		attrs[1165].setExpr(ValueNothing.valueNothing);
		attrs[1165].setObserver(attrs[1163]);
		attrs[1166].setExpr(ValueNothing.valueNothing);
		attrs[1166].setObserver(attrs[1163]);
		// The last block departs from the index offsets. attrs[1168] reads attrs[1170] when the
		// indexed reference holds and attrs[1169] otherwise, using k+2 and k+1 instead of k+3 and
		// k+2. The restriction writes back into the same pair.
		attrs[1168].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[1170]),new VariableAttr(attrs[1169])));
		Attr attr1168=attrs[1168];
		attr1168.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1168]))),new Expr[]{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{
				new ActionAssign(attrs[1170],new VariableAttr(attrs[1168]),false)
			}),new ActionList(new Expr[]{
				new ActionAssign(attrs[1169],new VariableAttr(attrs[1168]),false)
			})),
			new ActionAssign(attrs[1168],ValueInt.New(0),true)
		}));
		// attrs[1171] is registered as the observer, not attrs[1169]. Unlike the other blocks,
		// this method sets no expression for the observer slot or for either companion.
		attrs[1168].setObserver(attrs[1171]);
		// This runs only after every handler, expression, restriction and observer above is in
		// place. Anything it reads from these attributes therefore already sees their final
		// wiring.
		anothermethod0();
	}
}
