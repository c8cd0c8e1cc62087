/*
 * Wires one form page's runtime behaviour onto the shared attribute array formRoot.attr and node
 * array formRoot.node. It first runs the sub-node, base and child setup, then installs an
 * evConvertYear handler, then gives many attributes their expressions, restrictions, observer
 * links and Decimals settings. The handler clears attributes in pairs, clears a set of totals, and
 * moves five values into other attributes. The formulas form chains: row sums such as at[1276]
 * feed column sums such as at[1351], and text-like attributes pick a value by at[39] or at[1503],
 * each paired with a flag. Repeated blocks starting at at[1394], at[1403], at[1412] and at[1421]
 * combine a list, a cached GetSaldoFromKontoList result, a sign switch and a remembered manual
 * value.
 */
using LandaRio.Delf.Base;

public partial class Page__BNODK10__sid1 : Page {

/// <summary>
/// The order of steps matters: sub-node hashing, then the base class, then every child, then this
/// page's handler and attribute wiring, and finally anothermethod0. eventHandler is assigned rather
/// than appended to, so a second call replaces the handler array instead of adding a second
/// evConvertYear. The base step is skipped on a repeat call once buildRef_hasBeenCalled is set.
/// </summary>
public override void buildRef(){
	// at and se are local aliases for formRoot.attr and formRoot.node. Every index below, such as
	// at[55] or se[1255], is a fixed position in those arrays. If the attribute or node order of
	// the form changes, every number here must change with it, or formulas will silently read the
	// wrong neighbour.
	Attr[] at = formRoot.attr;
	// se is read only by the ActionSend restrictions. Each of them targets the node one position
	// before its attribute: at[1256] sends to se[1255], at[1261] to se[1260], at[1392] to
	// se[1391], and so on for every such pair in this method.
	Section[] se = formRoot.node;
	// Runs first on every call, including repeat calls in which the base step is skipped, so the
	// hash is rebuilt before anything below uses it.
	initSubNodeHash();
	// Only the base-class setup depends on this flag. The child loop, the handler assignment and
	// all attribute wiring below run on every call whatever its value.
	if (!buildRef_hasBeenCalled) {
	  base.buildRef();
	}/*if*/

	// Children are built before this page installs its own handler and formulas. With an empty
	// subNode array the loop does nothing and the page wiring still proceeds.
	for(int i=0; i<subNode.Length; i++) {
	  subNode[i].buildRef();
	}//for

	// evConvertYear runs its entries in written order. Most are ExprIf pairs: when at[k] holds,
	// at[k-1] is set to nothing, otherwise the Cache.c1.ea18 action list runs. For example, at[56]
	// clears at[55] and at[116] clears at[115]. Between groups, three attributes are cleared
	// without a condition, among them the computed entries at[1394], at[1403], at[1412], at[1421]
	// and at[1430]. The last five entries copy a value before clearing its source: at[873] goes to
	// at[862], at[897] to at[906], at[535] to at[544], at[556] to at[565], and at[577] to at[586].
	eventHandler = new EventHandler[]{new EventHandler("evConvertYear",null,0
	  ,new Expr[]{
		new ExprIf(new VariableAttr(at[56])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[55],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[116])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[115],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[176])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[175],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[236])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[235],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[599])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[598],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[296])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[295],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[356])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[355],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[416])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[415],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[671])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[670],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[611])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[610],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[476])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[475],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[731])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[730],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[917])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[916],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[803])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[802],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[977])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[976],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[989])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[988],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[1001])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[1000],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[1013])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[1012],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ActionAssign(at[1364],ValueNothing.valueNothing,false)
	  ,new ActionAssign(at[1379],ValueNothing.valueNothing,false)
	  ,new ActionAssign(at[1394],ValueNothing.valueNothing,false)
	  ,new ExprIf(new VariableAttr(at[68])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[67],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[128])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[127],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[188])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[187],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[248])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[247],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[623])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[622],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[308])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[307],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[368])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[367],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[428])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[427],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[683])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[682],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[743])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[742],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[488])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[487],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[755])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[754],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[929])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[928],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[815])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[814],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[1037])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[1036],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[1049])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[1048],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[1061])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[1060],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[1073])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[1072],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ActionAssign(at[1366],ValueNothing.valueNothing,false)
	  ,new ActionAssign(at[1381],ValueNothing.valueNothing,false)
	  ,new ActionAssign(at[1403],ValueNothing.valueNothing,false)
	  ,new ExprIf(new VariableAttr(at[80])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[79],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[140])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[139],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[200])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[199],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[260])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[259],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[635])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[634],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[320])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[319],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[380])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[379],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[440])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[439],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[695])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[694],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[884])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[883],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[500])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[499],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[767])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[766],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[941])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[940],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[827])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[826],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[1085])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[1084],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[1097])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[1096],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[1109])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[1108],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[1121])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[1120],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ActionAssign(at[1370],ValueNothing.valueNothing,false)
	  ,new ActionAssign(at[1383],ValueNothing.valueNothing,false)
	  ,new ActionAssign(at[1412],ValueNothing.valueNothing,false)
	  ,new ExprIf(new VariableAttr(at[92])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[91],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[152])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[151],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[212])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[211],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[272])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[271],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[647])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[646],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[332])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[331],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[392])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[391],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[452])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[451],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[707])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[706],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[1025])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[1024],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[512])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[511],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[779])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[778],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[953])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[952],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[839])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[838],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[1133])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[1132],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[1145])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[1144],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[1169])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[1168],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[1181])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[1180],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ActionAssign(at[1372],ValueNothing.valueNothing,false)
	  ,new ActionAssign(at[1385],ValueNothing.valueNothing,false)
	  ,new ActionAssign(at[1421],ValueNothing.valueNothing,false)
	  ,new ExprIf(new VariableAttr(at[104])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[103],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[164])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[163],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[224])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[223],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[284])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[283],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[659])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[658],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[344])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[343],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[404])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[403],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[464])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[463],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[719])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[718],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[1157])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[1156],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[524])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[523],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[791])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[790],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[965])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[964],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[851])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[850],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[1193])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[1192],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[1205])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[1204],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[1217])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[1216],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[1229])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[1228],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ActionAssign(at[1374],ValueNothing.valueNothing,false)
	  ,new ActionAssign(at[1387],ValueNothing.valueNothing,false)
	  ,new ActionAssign(at[1430],ValueNothing.valueNothing,false)
	  ,new ExprIf(new VariableAttr(at[874])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[862],new VariableAttr(at[873]),false)
			,new ActionAssign(at[873],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[898])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[906],new VariableAttr(at[897]),false)
			,new ActionAssign(at[897],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[536])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[544],new VariableAttr(at[535]),false)
			,new ActionAssign(at[535],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[557])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[565],new VariableAttr(at[556]),false)
			,new ActionAssign(at[556],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  ,new ExprIf(new VariableAttr(at[578])
		  /*condition*/
		 ,new ActionList(new Expr[]{
			new ActionAssign(at[586],new VariableAttr(at[577]),false)
			,new ActionAssign(at[577],ValueNothing.valueNothing,false)})
		  /*then*/
		 ,new ActionList(Cache.c1.ea18) )
	  })
	 };//eventHandler
	// at[45] to at[51] get fixed values instead of formulas that read other attributes. Their
	// values stay as set here until some action assigns them.
	at[45].setExpr(1);
	at[46].setExpr(2);
	at[47].setExpr(ValueNothing.valueNothing);
	at[48].setExpr(ValueNothing.valueNothing);
	at[49].setExpr(ValueNothing.valueNothing);
	at[50].setExpr(1);
	at[51].setExpr(ValueNothing.valueNothing);
	// at[52] holds a fixed list built from shared cached values, with ValueInt.valueInt8 near the
	// end. The entries are positional, so inserting or removing one shifts every later item for
	// any reader that relies on positions.
	at[52].setExpr(new ExprList(new Expr[]{
	  Cache.c3.i1289
	 ,Cache.c1.i51
	 ,Cache.c5.i2175
	 ,Cache.c6.i2563
	 ,Cache.c3.i1474
	 ,Cache.c4.i1589
	 ,Cache.c3.i1406
	 ,Cache.c6.i2625
	 ,Cache.c4.i1511
	 ,Cache.c5.i2317
	 ,Cache.c3.i1409
	 ,Cache.c4.i1549
	 ,Cache.c4.i1593
	 ,Cache.c3.i1435
	 ,Cache.c6.i2604
	 ,Cache.c4.i1561
	 ,Cache.c5.i2359
	 ,Cache.c3.i1301
	 ,Cache.c3.i1312
	 ,Cache.c6.i2820
	 ,Cache.c6.i2613
	 ,Cache.c5.i2169
	 ,Cache.c5.i2171
	 ,Cache.c5.i2177
	 ,Cache.c5.i2440
	 ,Cache.c3.i1476
	 ,Cache.c3.i1405
	 ,Cache.c3.i1376
	 ,Cache.c5.i2370
	 ,Cache.c4.i1513
	 ,Cache.c3.i1308
	 ,Cache.c3.i1377
	 ,Cache.c4.i1551
	 ,Cache.c3.i1483
	 ,Cache.c3.i1437
	 ,Cache.c6.i2608
	 ,Cache.c4.i1509
	 ,Cache.c3.i1295
	 ,Cache.c3.i1302
	 ,Cache.c3.i1410
	 ,Cache.c6.i2612
	 ,Cache.c5.i2321
	 ,Cache.c5.i2312
	 ,Cache.c5.i2173
	 ,Cache.c5.i2179
	 ,Cache.c6.i2821
	 ,Cache.c3.i1477
	 ,Cache.c3.i1343
	 ,Cache.c6.i2619
	 ,Cache.c5.i2356
	 ,Cache.c4.i1515
	 ,Cache.c3.i1314
	 ,Cache.c6.i2822
	 ,Cache.c4.i1553
	 ,Cache.c4.i1521
	 ,Cache.c3.i1439
	 ,Cache.c6.i2606
	 ,Cache.c3.i1471
	 ,Cache.c4.i1670
	 ,Cache.c6.i2823
	 ,Cache.c3.i1378
	 ,Cache.c6.i2611
	 ,Cache.c5.i2322
	 ,Cache.c3.i1291
	 ,Cache.c3.i1338
	 ,Cache.c5.i2181
	 ,Cache.c4.i1588
	 ,Cache.c3.i1478
	 ,Cache.c3.i1408
	 ,Cache.c5.i2354
	 ,Cache.c6.i2616
	 ,Cache.c4.i1516
	 ,Cache.c4.i1595
	 ,Cache.c3.i1303
	 ,Cache.c4.i1555
	 ,Cache.c4.i1524
	 ,Cache.c3.i1441
	 ,Cache.c6.i2603
	 ,Cache.c3.i1296
	 ,Cache.c6.i2605
	 ,Cache.c6.i2824
	 ,Cache.c5.i2445
	 ,Cache.c3.i1313
	 ,Cache.c5.i2323
	 ,Cache.c3.i1292
	 ,Cache.c3.i1369
	 ,Cache.c6.i2561
	 ,Cache.c3.i1306
	 ,Cache.c3.i1479
	 ,Cache.c5.i2368
	 ,Cache.c6.i2621
	 ,Cache.c5.i2371
	 ,Cache.c4.i1519
	 ,Cache.c5.i2319
	 ,Cache.c6.i2825
	 ,Cache.c4.i1557
	 ,Cache.c4.i1560
	 ,Cache.c3.i1443
	 ,Cache.c4.i1585
	 ,Cache.c4.i1547
	 ,Cache.c6.i2602
	 ,Cache.c5.i2389
	 ,Cache.c6.i2826
	 ,Cache.c6.i2827
	 ,Cache.c5.i2385
	 ,Cache.c3.i1294
	 ,Cache.c3.i1370
	 ,Cache.c3.i1280
	 ,LandaRio.Delf.Base.ValueInt.valueInt8
	 ,Cache.c5.i2326
	 ,Cache.c5.i2365
	 ,Cache.c5.i2329
	 ,Cache.c5.i2386
	 ,Cache.c5.i2388
	 ,Cache.c5.i2358
	}));//.setExpr
	// This is the first instance of a recurring pattern: a value starting at 0 or 1, plus a
	// restriction guarded by that same attribute which sends "Set" with one cached argument to the
	// node just before it. Because this one starts at 0, its guard starts false. at[1261] and
	// at[1341] start at 1, so their guards start true.
	at[1256].setExpr(0);
	at[1256].setRestriction(new Restriction(
	  new VariableAttr(at[1256])
	 ,new Expr[]{
		new ActionSend(se[1255],"Set", new Expr[]{Cache.c1.i38})})
	 );//.setRestriction
	// First of the text-like pairs. An ExprIf on at[39] picks one of two cached values, and the
	// attribute right after holds a flag derived from this one. Changing at[39] switches every
	// attribute built this way at once.
	at[1258].setExpr(new ExprIf(
	  new VariableAttr(at[39])
	 ,Cache.c6.s2828
	 ,Cache.c6.s2829
	 ));//.setExpr
	// Links at[1259], whose formula reads at[1258], so that a change in the picked value can reach
	// the flag.
	at[1258].setObserver(at[1259]);
	// The flag is NOT(NOT at[1666] AND at[1258] not empty). It is true when at[1666] holds or when
	// at[1258] is empty, and false only when at[1666] is off and at[1258] has content. For
	// example, with at[1666] false and a value picked, the flag is false. The same formula,
	// pointed at its own partner, recurs for every pair below.
	at[1259].setExpr(new ExprNot(
	  new ExprAndBool(
	   new ExprNot(new VariableAttr(at[1666]))
	  ,new ExprNotEmpty(new VariableAttr(at[1258]) ))
	 ));//.setExpr
	// Starts at 1, unlike its 0-start neighbours, so its send to se[1260] is guarded by a true
	// value from the outset.
	at[1261].setExpr(1);
	at[1261].setRestriction(new Restriction(
	  new VariableAttr(at[1261])
	 ,new Expr[]{
		new ActionSend(se[1260],"Set", new Expr[]{Cache.c6.i2559})})
	 );//.setRestriction
	// When at[39] holds, this picks ValueString.valueString0 instead of a cached value. at[1290],
	// at[1302], at[1305], at[1313] and at[1389] use the same form.
	at[1263].setExpr(new ExprIf(
	  new VariableAttr(at[39])
	 ,LandaRio.Delf.Base.ValueString.valueString0
	 ,Cache.c6.s2830
	 ));//.setExpr
	at[1263].setObserver(at[1264]);
	at[1264].setExpr(new ExprNot(
	  new ExprAndBool(
	   new ExprNot(new VariableAttr(at[1666]))
	  ,new ExprNotEmpty(new VariableAttr(at[1263]) ))
	 ));//.setExpr
	at[1266].setExpr(0);
	at[1266].setRestriction(new Restriction(
	  new VariableAttr(at[1266])
	 ,new Expr[]{
		new ActionSend(se[1265],"Set", new Expr[]{Cache.c3.i1276})})
	 );//.setRestriction
	// Its value when at[39] holds is the same cached entry that at[1361] uses, so those two show
	// the same value in that case.
	at[1268].setExpr(new ExprIf(
	  new VariableAttr(at[39])
	 ,Cache.c6.s2831
	 ,Cache.c6.s2832
	 ));//.setExpr
	at[1268].setObserver(at[1269]);
	at[1269].setExpr(new ExprNot(
	  new ExprAndBool(
	   new ExprNot(new VariableAttr(at[1666]))
	  ,new ExprNotEmpty(new VariableAttr(at[1268]) ))
	 ));//.setExpr
	at[1271].setExpr(0);
	at[1271].setRestriction(new Restriction(
	  new VariableAttr(at[1271])
	 ,new Expr[]{
		new ActionSend(se[1270],"Set", new Expr[]{Cache.c5.i2163})})
	 );//.setRestriction
	at[1273].setExpr(new ExprIf(
	  new VariableAttr(at[39])
	 ,Cache.c6.s2833
	 ,Cache.c6.s2834
	 ));//.setExpr
	at[1273].setObserver(at[1274]);
	at[1274].setExpr(new ExprNot(
	  new ExprAndBool(
	   new ExprNot(new VariableAttr(at[1666]))
	  ,new ExprNotEmpty(new VariableAttr(at[1273]) ))
	 ));//.setExpr
	// A five-input row sum. Its operands are exactly the attributes cleared by the first five
	// ExprIf entries of evConvertYear: at[55], at[115], at[175], at[235] and at[598]. With the
	// values 1, 2, 3, 4 and 5, the nested additions give ((((1+2)+3)+4)+5) = 15. Once the handler
	// clears any of them, this sum is computed with the nothing value in that slot.
	at[1276].setExpr(new ExprAddDouble(
	   new ExprAddDouble(
		new ExprAddDouble(
		 new ExprAddDouble(
		  new VariableAttr(at[55])
		 ,new VariableAttr(at[115]) )
		,new VariableAttr(at[175]) )
	   ,new VariableAttr(at[235]) )
	  ,new VariableAttr(at[598])
	 ));//.setExpr
	at[1276].Decimals = 0;
	// Links the column sum at[1351], which reads this value. at[1318] links the same target, so
	// both row series feed one column.
	at[1276].setObserver(at[1351]);
	// Same shape as at[1276], one index step later. The inputs at[67], at[127], at[187], at[247]
	// and at[622] are what the second handler block clears, and the sum links at[1353].
	at[1278].setExpr(new ExprAddDouble(
	   new ExprAddDouble(
		new ExprAddDouble(
		 new ExprAddDouble(
		  new VariableAttr(at[67])
		 ,new VariableAttr(at[127]) )
		,new VariableAttr(at[187]) )
	   ,new VariableAttr(at[247]) )
	  ,new VariableAttr(at[622])
	 ));//.setExpr
	at[1278].Decimals = 0;
	at[1278].setObserver(at[1353]);
	// The third row sum. Its inputs are cleared by the third handler block, and it feeds at[1355].
	at[1280].setExpr(new ExprAddDouble(
	   new ExprAddDouble(
		new ExprAddDouble(
		 new ExprAddDouble(
		  new VariableAttr(at[79])
		 ,new VariableAttr(at[139]) )
		,new VariableAttr(at[199]) )
	   ,new VariableAttr(at[259]) )
	  ,new VariableAttr(at[634])
	 ));//.setExpr
	at[1280].Decimals = 0;
	at[1280].setObserver(at[1355]);
	// Sits between the row sums but follows the same 0-start, self-guarded send pattern as
	// at[1256], and even uses the same cached argument.
	at[1282].setExpr(0);
	at[1282].setRestriction(new Restriction(
	  new VariableAttr(at[1282])
	 ,new Expr[]{
		new ActionSend(se[1281],"Set", new Expr[]{Cache.c1.i38})})
	 );//.setRestriction
	// The fourth row sum, over what the fourth handler block clears. It links at[1357].
	at[1284].setExpr(new ExprAddDouble(
	   new ExprAddDouble(
		new ExprAddDouble(
		 new ExprAddDouble(
		  new VariableAttr(at[91])
		 ,new VariableAttr(at[151]) )
		,new VariableAttr(at[211]) )
	   ,new VariableAttr(at[271]) )
	  ,new VariableAttr(at[646])
	 ));//.setExpr
	at[1284].Decimals = 0;
	at[1284].setObserver(at[1357]);
	// The fifth row sum, over what the fifth handler block clears. It links at[1359].
	at[1286].setExpr(new ExprAddDouble(
	   new ExprAddDouble(
		new ExprAddDouble(
		 new ExprAddDouble(
		  new VariableAttr(at[103])
		 ,new VariableAttr(at[163]) )
		,new VariableAttr(at[223]) )
	   ,new VariableAttr(at[283]) )
	  ,new VariableAttr(at[658])
	 ));//.setExpr
	at[1286].Decimals = 0;
	at[1286].setObserver(at[1359]);
	// at[1288] adds at[873] and at[897], while at[1295] adds at[862] and at[906]. Both link
	// at[1641]. The handler's moves empty the at[1288] inputs into the at[1295] inputs. For
	// example, with at[873]=10, at[897]=20 and at[874] and at[898] both holding, the handler
	// leaves at[862]=10 and at[906]=20, so at[1295] becomes 30 while at[1288] loses both operands.
	at[1288].setExpr(new ExprAddDouble(
	  new VariableAttr(at[873])
	 ,new VariableAttr(at[897]) ));//.setExpr
	at[1288].Decimals = 0;
	at[1288].setObserver(at[1641]);
	at[1290].setExpr(new ExprIf(
	  new VariableAttr(at[39])
	 ,LandaRio.Delf.Base.ValueString.valueString0
	 ,Cache.c6.s2835
	 ));//.setExpr
	at[1290].setObserver(at[1291]);
	at[1291].setExpr(new ExprNot(
	  new ExprAndBool(
	   new ExprNot(new VariableAttr(at[1666]))
	  ,new ExprNotEmpty(new VariableAttr(at[1290]) ))
	 ));//.setExpr
	at[1293].setExpr(0);
	at[1293].setRestriction(new Restriction(
	  new VariableAttr(at[1293])
	 ,new Expr[]{
		new ActionSend(se[1292],"Set", new Expr[]{Cache.c3.i1271})})
	 );//.setRestriction
	// This is the receiving side of the move described above. The handler assigns at[862] from
	// at[873] before it clears at[873]. Reversing those two assignments would copy the
	// already-cleared value.
	at[1295].setExpr(new ExprAddDouble(
	  new VariableAttr(at[862])
	 ,new VariableAttr(at[906]) ));//.setExpr
	at[1295].Decimals = 0;
	at[1295].setObserver(at[1641]);
	at[1297].setExpr(new ExprIf(
	  new VariableAttr(at[39])
	 ,Cache.c6.s2836
	 ,Cache.c6.s2837
	 ));//.setExpr
	at[1297].setObserver(at[1298]);
	at[1298].setExpr(new ExprNot(
	  new ExprAndBool(
	   new ExprNot(new VariableAttr(at[1666]))
	  ,new ExprNotEmpty(new VariableAttr(at[1297]) ))
	 ));//.setExpr
	at[1300].setExpr(0);
	at[1300].setRestriction(new Restriction(
	  new VariableAttr(at[1300])
	 ,new Expr[]{
		new ActionSend(se[1299],"Set", new Expr[]{Cache.c1.i123})})
	 );//.setRestriction
	at[1302].setExpr(new ExprIf(
	  new VariableAttr(at[39])
	 ,LandaRio.Delf.Base.ValueString.valueString0
	 ,Cache.c6.s2838
	 ));//.setExpr
	at[1302].setObserver(at[1303]);
	at[1303].setExpr(new ExprNot(
	  new ExprAndBool(
	   new ExprNot(new VariableAttr(at[1666]))
	  ,new ExprNotEmpty(new VariableAttr(at[1302]) ))
	 ));//.setExpr
	at[1305].setExpr(new ExprIf(
	  new VariableAttr(at[39])
	 ,LandaRio.Delf.Base.ValueString.valueString0
	 ,Cache.c6.s2839
	 ));//.setExpr
	at[1305].setObserver(at[1306]);
	at[1306].setExpr(new ExprNot(
	  new ExprAndBool(
	   new ExprNot(new VariableAttr(at[1666]))
	  ,new ExprNotEmpty(new VariableAttr(at[1305]) ))
	 ));//.setExpr
	at[1308].setExpr(0);
	at[1308].setRestriction(new Restriction(
	  new VariableAttr(at[1308])
	 ,new Expr[]{
		new ActionSend(se[1307],"Set", new Expr[]{Cache.c3.i1279})})
	 );//.setRestriction
	// Uses at[1503] instead of at[39] as its selector, as do at[1328] and at[1345]. Changing
	// at[39] does not switch these three.
	at[1310].setExpr(new ExprIf(
	  new VariableAttr(at[1503])
	 ,LandaRio.Delf.Base.ValueString.valueString0
	 ,Cache.c6.s2840
	 ));//.setExpr
	at[1310].setObserver(at[1311]);
	at[1311].setExpr(new ExprNot(
	  new ExprAndBool(
	   new ExprNot(new VariableAttr(at[1666]))
	  ,new ExprNotEmpty(new VariableAttr(at[1310]) ))
	 ));//.setExpr
	at[1313].setExpr(new ExprIf(
	  new VariableAttr(at[39])
	 ,LandaRio.Delf.Base.ValueString.valueString0
	 ,Cache.c6.s2841
	 ));//.setExpr
	at[1313].setObserver(at[1314]);
	at[1314].setExpr(new ExprNot(
	  new ExprAndBool(
	   new ExprNot(new VariableAttr(at[1666]))
	  ,new ExprNotEmpty(new VariableAttr(at[1313]) ))
	 ));//.setExpr
	at[1316].setExpr(0);
	at[1316].setRestriction(new Restriction(
	  new VariableAttr(at[1316])
	 ,new Expr[]{
		new ActionSend(se[1315],"Set", new Expr[]{Cache.c6.i2842})})
	 );//.setRestriction
	// A four-input row sum over the second index series: at[295], at[355], at[415] and at[670],
	// all cleared by the handler's first block. It feeds the same column sum, at[1351], as
	// at[1276].
	at[1318].setExpr(new ExprAddDouble(
	   new ExprAddDouble(
		new ExprAddDouble(
		 new VariableAttr(at[295])
		,new VariableAttr(at[355]) )
	   ,new VariableAttr(at[415]) )
	  ,new VariableAttr(at[670])
	 ));//.setExpr
	at[1318].Decimals = 0;
	at[1318].setObserver(at[1351]);
	// The second-series counterpart of at[1278]. It feeds at[1353], so that column sum also
	// combines two row series.
	at[1320].setExpr(new ExprAddDouble(
	   new ExprAddDouble(
		new ExprAddDouble(
		 new VariableAttr(at[307])
		,new VariableAttr(at[367]) )
	   ,new VariableAttr(at[427]) )
	  ,new VariableAttr(at[682])
	 ));//.setExpr
	at[1320].Decimals = 0;
	at[1320].setObserver(at[1353]);
	at[1322].setExpr(new ExprAddDouble(
	   new ExprAddDouble(
		new ExprAddDouble(
		 new VariableAttr(at[319])
		,new VariableAttr(at[379]) )
	   ,new VariableAttr(at[439]) )
	  ,new VariableAttr(at[694])
	 ));//.setExpr
	at[1322].Decimals = 0;
	at[1322].setObserver(at[1355]);
	at[1324].setExpr(new ExprAddDouble(
	   new ExprAddDouble(
		new ExprAddDouble(
		 new VariableAttr(at[331])
		,new VariableAttr(at[391]) )
	   ,new VariableAttr(at[451]) )
	  ,new VariableAttr(at[706])
	 ));//.setExpr
	at[1324].Decimals = 0;
	at[1324].setObserver(at[1357]);
	at[1326].setExpr(new ExprAddDouble(
	   new ExprAddDouble(
		new ExprAddDouble(
		 new VariableAttr(at[343])
		,new VariableAttr(at[403]) )
	   ,new VariableAttr(at[463]) )
	  ,new VariableAttr(at[718])
	 ));//.setExpr
	at[1326].Decimals = 0;
	at[1326].setObserver(at[1359]);
	at[1328].setExpr(new ExprIf(
	  new VariableAttr(at[1503])
	 ,LandaRio.Delf.Base.ValueString.valueString0
	 ,Cache.c6.s2843
	 ));//.setExpr
	at[1328].setObserver(at[1329]);
	at[1329].setExpr(new ExprNot(
	  new ExprAndBool(
	   new ExprNot(new VariableAttr(at[1666]))
	  ,new ExprNotEmpty(new VariableAttr(at[1328]) ))
	 ));//.setExpr
	// Stays at nothing with Decimals 0. Unlike the row and column sums, it is given no observer
	// link here.
	at[1331].setExpr(ValueNothing.valueNothing);
	at[1331].Decimals = 0;
	at[1333].setExpr(new ExprIf(
	  new VariableAttr(at[39])
	 ,Cache.c6.s2844
	 ,Cache.c6.s2845
	 ));//.setExpr
	at[1333].setObserver(at[1334]);
	at[1334].setExpr(new ExprNot(
	  new ExprAndBool(
	   new ExprNot(new VariableAttr(at[1666]))
	  ,new ExprNotEmpty(new VariableAttr(at[1333]) ))
	 ));//.setExpr
	at[1336].setExpr(0);
	at[1336].setRestriction(new Restriction(
	  new VariableAttr(at[1336])
	 ,new Expr[]{
		new ActionSend(se[1335],"Set", new Expr[]{Cache.c3.i1281})})
	 );//.setRestriction
	// When at[39] is false, it shares its value with at[1258].
	at[1338].setExpr(new ExprIf(
	  new VariableAttr(at[39])
	 ,Cache.c6.s2846
	 ,Cache.c6.s2829
	 ));//.setExpr
	at[1338].setObserver(at[1339]);
	at[1339].setExpr(new ExprNot(
	  new ExprAndBool(
	   new ExprNot(new VariableAttr(at[1666]))
	  ,new ExprNotEmpty(new VariableAttr(at[1338]) ))
	 ));//.setExpr
	at[1341].setExpr(1);
	at[1341].setRestriction(new Restriction(
	  new VariableAttr(at[1341])
	 ,new Expr[]{
		new ActionSend(se[1340],"Set", new Expr[]{Cache.c6.i2560})})
	 );//.setRestriction
	at[1343].setExpr(0);
	at[1343].setRestriction(new Restriction(
	  new VariableAttr(at[1343])
	 ,new Expr[]{
		new ActionSend(se[1342],"Set", new Expr[]{Cache.c3.i1282})})
	 );//.setRestriction
	at[1345].setExpr(new ExprIf(
	  new VariableAttr(at[1503])
	 ,LandaRio.Delf.Base.ValueString.valueString0
	 ,Cache.c6.s2847
	 ));//.setExpr
	at[1345].setObserver(at[1346]);
	at[1346].setExpr(new ExprNot(
	  new ExprAndBool(
	   new ExprNot(new VariableAttr(at[1666]))
	  ,new ExprNotEmpty(new VariableAttr(at[1345]) ))
	 ));//.setExpr
	// A fixed value with its own flag. Because at[1348] never changes through a formula, at[1349]
	// can vary only through at[1666].
	at[1348].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
	at[1348].setObserver(at[1349]);
	at[1349].setExpr(new ExprNot(
	  new ExprAndBool(
	   new ExprNot(new VariableAttr(at[1666]))
	  ,new ExprNotEmpty(new VariableAttr(at[1348]) ))
	 ));//.setExpr
	// A column sum of two row sums from above, at[1276] and at[1318], plus at[1485] and at[1521].
	// For example, 15 + 10 + 0 + 5 gives 30. Each of at[1276] and at[1318] links this attribute,
	// so a change in either input series can reach it.
	at[1351].setExpr(new ExprAddDouble(
	   new ExprAddDouble(
		new ExprAddDouble(
		 new VariableAttr(at[1276])
		,new VariableAttr(at[1318]) )
	   ,new VariableAttr(at[1485]) )
	  ,new VariableAttr(at[1521])
	 ));//.setExpr
	at[1351].Decimals = 0;
	at[1353].setExpr(new ExprAddDouble(
	   new ExprAddDouble(
		new ExprAddDouble(
		 new VariableAttr(at[1278])
		,new VariableAttr(at[1320]) )
	   ,new VariableAttr(at[1487]) )
	  ,new VariableAttr(at[1523])
	 ));//.setExpr
	at[1353].Decimals = 0;
	at[1355].setExpr(new ExprAddDouble(
	   new ExprAddDouble(
		new ExprAddDouble(
		 new VariableAttr(at[1280])
		,new VariableAttr(at[1322]) )
	   ,new VariableAttr(at[1493]) )
	  ,new VariableAttr(at[1525])
	 ));//.setExpr
	at[1355].Decimals = 0;
	at[1357].setExpr(new ExprAddDouble(
	   new ExprAddDouble(
		new ExprAddDouble(
		 new VariableAttr(at[1284])
		,new VariableAttr(at[1324]) )
	   ,new VariableAttr(at[1495]) )
	  ,new VariableAttr(at[1507])
	 ));//.setExpr
	at[1357].Decimals = 0;
	at[1359].setExpr(new ExprAddDouble(
	   new ExprAddDouble(
		new ExprAddDouble(
		 new VariableAttr(at[1286])
		,new VariableAttr(at[1326]) )
	   ,new VariableAttr(at[1497]) )
	  ,new VariableAttr(at[1527])
	 ));//.setExpr
	at[1359].Decimals = 0;
	at[1361].setExpr(new ExprIf(
	  new VariableAttr(at[39])
	 ,Cache.c6.s2831
	 ,Cache.c6.s2848
	 ));//.setExpr
	at[1361].setObserver(at[1362]);
	at[1362].setExpr(new ExprNot(
	  new ExprAndBool(
	   new ExprNot(new VariableAttr(at[1666]))
	  ,new ExprNotEmpty(new VariableAttr(at[1361]) ))
	 ));//.setExpr
	// The attributes set to nothing on these lines, at[1364], at[1366], at[1370], at[1372],
	// at[1374], at[1379], at[1381], at[1383], at[1385] and at[1387], are the ones evConvertYear
	// clears unconditionally. After the handler runs, they hold the same value they start with
	// here.
	at[1364].setExpr(ValueNothing.valueNothing);
	at[1366].setExpr(ValueNothing.valueNothing);
	at[1368].setExpr(0);
	at[1368].setRestriction(new Restriction(
	  new VariableAttr(at[1368])
	 ,new Expr[]{
		new ActionSend(se[1367],"Set", new Expr[]{Cache.c6.i2842})})
	 );//.setRestriction
	at[1370].setExpr(ValueNothing.valueNothing);
	at[1372].setExpr(ValueNothing.valueNothing);
	at[1374].setExpr(ValueNothing.valueNothing);
	// A fixed cached value with its flag pair. As with at[1348], its flag at[1377] moves only with
	// at[1666].
	at[1376].setExpr(Cache.c6.s2849);
	at[1376].setObserver(at[1377]);
	at[1377].setExpr(new ExprNot(
	  new ExprAndBool(
	   new ExprNot(new VariableAttr(at[1666]))
	  ,new ExprNotEmpty(new VariableAttr(at[1376]) ))
	 ));//.setExpr
	at[1379].setExpr(ValueNothing.valueNothing);
	at[1381].setExpr(ValueNothing.valueNothing);
	at[1383].setExpr(ValueNothing.valueNothing);
	at[1385].setExpr(ValueNothing.valueNothing);
	at[1387].setExpr(ValueNothing.valueNothing);
	at[1389].setExpr(new ExprIf(
	  new VariableAttr(at[39])
	 ,LandaRio.Delf.Base.ValueString.valueString0
	 ,Cache.c6.s2850
	 ));//.setExpr
	at[1389].setObserver(at[1390]);
	at[1390].setExpr(new ExprNot(
	  new ExprAndBool(
	   new ExprNot(new VariableAttr(at[1666]))
	  ,new ExprNotEmpty(new VariableAttr(at[1389]) ))
	 ));//.setExpr
	at[1392].setExpr(0);
	at[1392].setRestriction(new Restriction(
	  new VariableAttr(at[1392])
	 ,new Expr[]{
		new ActionSend(se[1391],"Set", new Expr[]{Cache.c3.i1281})})
	 );//.setRestriction
	// A computed entry with three sources. If at[1395] holds, meaning the list at[1397] is empty,
	// it returns the remembered value at[1401]. Otherwise the middle test, ValueInt.New(0) OR
	// empty list, reduces to the empty test and is false, so it returns at[1398], negated when
	// at[1400] holds. For example, a balance of 120 with at[1400]=1 gives -120.
	at[1394].setExpr(new ExprIf(
	  new VariableAttr(at[1395])
	 ,new VariableAttr(at[1401])
	 ,new ExprIf(
		new ExprOrBool(
		 ValueInt.New(0)
		,new ExprEmpty(new VariableAttr(at[1397]) ))
	   ,ValueNothing.valueNothing
	   ,new ExprIf(
		 new VariableAttr(at[1400])
		,new ExprUminusDouble( new VariableAttr(at[1398]) )
		,new VariableAttr(at[1398]) ) )
	 ));//.setExpr
	at[1394].Decimals = 0;
	// The guard is the constant 1. Step one: when at[1394] is locked, the list is emptied and
	// at[1399] and at[1400] are set to 0. Step two: if at[1395] holds or the list is empty,
	// at[1401] takes at[1394]; otherwise at[1401] is cleared. The order matters. Locking empties
	// the list first, so step two takes the copy branch. A locked value of 250 therefore lands in
	// at[1401], and the formula above returns 250 once at[1395] reflects the empty list.
	at[1394].setRestriction(new Restriction(
	  ValueInt.New(1)
	 ,new Expr[]{
		new ExprIf(
		 new ExprIsLocked(new VariableAttr(at[1394]))
		,new ActionList(new Expr[]{
		   new ActionAssign(at[1397],new ExprList(new Expr[]{ }),false)
		  ,new ActionAssign(at[1399],ValueInt.New(0),true)
		  ,new ActionAssign(at[1400],ValueInt.New(0),true)  })
		,new ActionList(Cache.c1.ea18)
		)
		,new ExprIf(
		   new ExprOrBool(new VariableAttr(at[1395]),
			new ExprOrBool( ValueInt.New(0),
			 new ExprEmpty(new VariableAttr(at[1397]) )) )
		  ,new ActionList(new Expr[]{
			 new ActionAssign(at[1401],new VariableAttr(at[1394]),false) })
		  ,new ActionList(new Expr[]{
			 new ActionAssign(at[1401],ValueNothing.valueNothing,false) })//else
		 )}));//.setRestriction
	// True exactly when the list at[1397] is empty. Both the formula and the restriction of
	// at[1394] branch on it.
	at[1395].setExpr(new ExprNot(
	  new ExprNotEmpty(
	   new VariableAttr(at[1397])
	  ) ));//.setExpr
	// When the list is not empty, at[1394] is set to 0 with the third argument true, the same form
	// the lock step uses for at[1399] and at[1400].
	at[1395].setRestriction(new Restriction(
	  ValueInt.New(1)
	 ,new Expr[]{
		new ExprIf(
		  new ExprNot(new VariableAttr(at[1395]))
		 ,new ActionList(new Expr[]{
		   new ActionAssign(at[1394], ValueInt.New(0) ,true )  })
		 ,new ActionList(Cache.c1.ea18) )}));//.setRestriction
	at[1395].setObserver(at[1394]);
	// at[1396] is a one-shot trigger. It starts at 0, is raised to 1 by the restriction of
	// at[1397], and is dropped back to 0 by the restriction of at[1398] after a recompute.
	at[1396].setExpr(0);
	at[1396].setObserver(new AttrRef[]{at[1398]});
	at[1397].setExpr(new ExprList(new Expr[]{ }));
	// The guard is the constant 1, so each time this restriction applies it raises the trigger,
	// and the next read of at[1398] can recompute from the list.
	at[1397].setRestriction(new Restriction(
	  ValueInt.New(1)
	 ,new Expr[]{
		new ActionAssign(at[1396], ValueInt.New(1) ,false )}));//.setRestriction
	// The list is read by at[1398], at[1395] and at[1394]. All three are linked, so a change to
	// the list can reach each of them.
	at[1397].setObserver(new AttrRef[]{at[1398],at[1395],at[1394]});
	// The cached balance. While the trigger at[1396] and the indexed attribute
	// AttrRefWithIndex(2,39,7,valueInt1) both hold, it calls the external GetSaldoFromKontoList on
	// the list, with 0 as the second argument and currency as the result type. Otherwise it
	// returns the stored copy at[1399].
	at[1398].setExpr(new ExprIf(
		new ExprAndBool(
		 new VariableAttr(at[1396])
		,new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)) )
	   ,new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency, new Expr[]{
			new VariableAttr(at[1397])
		   ,ValueInt.valueInt0 } ,Cache.c5.ta2282)
	  ,new VariableAttr(at[1399])
	 ));//.setExpr
	// Same guard as the formula. It drops the trigger and stores the fresh result in at[1399], so
	// later reads return the copy instead of calling the external function again. Without the
	// reset, every evaluation would call it while the indexed attribute holds. Trace: the list
	// changes, the trigger goes to 1, the call yields 80, the trigger goes to 0, at[1399] becomes
	// 80, and at[1398] keeps returning 80.
	at[1398].setRestriction(new Restriction(
		new ExprAndBool(
		 new VariableAttr(at[1396])
		,new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)) )
	 ,new Expr[]{
		new ActionAssign(at[1396],ValueInt.New(0),false)
	   ,new ActionAssign(at[1399], new VariableAttr(at[1398]) ,false) }));//.setRestriction
	at[1398].setObserver(new AttrRef[]{at[1394]});
	// Starts at nothing, so before the first computation at[1398] returns nothing. The lock step
	// in the restriction of at[1394] sets it to 0.
	at[1399].setExpr(ValueNothing.valueNothing);
	at[1399].setObserver(at[1398]);
	// The sign switch for at[1394]: 0 leaves the balance as it is, and a true value negates it.
	// The lock step resets it to 0.
	at[1400].setExpr(0);
	at[1400].setObserver(at[1394]);
	// The remembered value returned while the list is empty. Of the restrictions here, only the
	// second step of the at[1394] restriction writes it.
	at[1401].setExpr(ValueNothing.valueNothing);
	at[1401].setObserver(at[1394]);
	// Same structure as at[1394], shifted by nine. The list is at[1406], the empty test at[1404],
	// the trigger at[1405], the cached balance at[1407] with its stored copy at[1408], the sign
	// switch at[1409], and the remembered value at[1410].
	at[1403].setExpr(new ExprIf(
	  new VariableAttr(at[1404])
	 ,new VariableAttr(at[1410])
	 ,new ExprIf(
		new ExprOrBool(
		 ValueInt.New(0)
		,new ExprEmpty(new VariableAttr(at[1406]) ))
	   ,ValueNothing.valueNothing
	   ,new ExprIf(
		 new VariableAttr(at[1409])
		,new ExprUminusDouble( new VariableAttr(at[1407]) )
		,new VariableAttr(at[1407]) ) )
	 ));//.setExpr
	at[1403].Decimals = 0;
	// Same lock-then-copy order as for at[1394]. Locking empties at[1406] and zeroes at[1408] and
	// at[1409] before at[1410] takes the value.
	at[1403].setRestriction(new Restriction(
	  ValueInt.New(1)
	 ,new Expr[]{
		new ExprIf(
		 new ExprIsLocked(new VariableAttr(at[1403]))
		,new ActionList(new Expr[]{
		   new ActionAssign(at[1406],new ExprList(new Expr[]{ }),false)
		  ,new ActionAssign(at[1408],ValueInt.New(0),true)
		  ,new ActionAssign(at[1409],ValueInt.New(0),true)  })
		,new ActionList(Cache.c1.ea18)
		)
		,new ExprIf(
		   new ExprOrBool(new VariableAttr(at[1404]),
			new ExprOrBool( ValueInt.New(0),
			 new ExprEmpty(new VariableAttr(at[1406]) )) )
		  ,new ActionList(new Expr[]{
			 new ActionAssign(at[1410],new VariableAttr(at[1403]),false) })
		  ,new ActionList(new Expr[]{
			 new ActionAssign(at[1410],ValueNothing.valueNothing,false) })//else
		 )}));//.setRestriction
	at[1404].setExpr(new ExprNot(
	  new ExprNotEmpty(
	   new VariableAttr(at[1406])
	  ) ));//.setExpr
	at[1404].setRestriction(new Restriction(
	  ValueInt.New(1)
	 ,new Expr[]{
		new ExprIf(
		  new ExprNot(new VariableAttr(at[1404]))
		 ,new ActionList(new Expr[]{
		   new ActionAssign(at[1403], ValueInt.New(0) ,true )  })
		 ,new ActionList(Cache.c1.ea18) )}));//.setRestriction
	at[1404].setObserver(at[1403]);
	at[1405].setExpr(0);
	at[1405].setObserver(new AttrRef[]{at[1407]});
	at[1406].setExpr(new ExprList(new Expr[]{ }));
	at[1406].setRestriction(new Restriction(
	  ValueInt.New(1)
	 ,new Expr[]{
		new ActionAssign(at[1405], ValueInt.New(1) ,false )}));//.setRestriction
	at[1406].setObserver(new AttrRef[]{at[1407],at[1404],at[1403]});
	// The same one-shot cache as at[1398], over the list at[1406] with trigger at[1405] and stored
	// copy at[1408].
	at[1407].setExpr(new ExprIf(
		new ExprAndBool(
		 new VariableAttr(at[1405])
		,new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)) )
	   ,new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency, new Expr[]{
			new VariableAttr(at[1406])
		   ,ValueInt.valueInt0 } ,Cache.c5.ta2282)
	  ,new VariableAttr(at[1408])
	 ));//.setExpr
	at[1407].setRestriction(new Restriction(
		new ExprAndBool(
		 new VariableAttr(at[1405])
		,new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)) )
	 ,new Expr[]{
		new ActionAssign(at[1405],ValueInt.New(0),false)
	   ,new ActionAssign(at[1408], new VariableAttr(at[1407]) ,false) }));//.setRestriction
	at[1407].setObserver(new AttrRef[]{at[1403]});
	at[1408].setExpr(ValueNothing.valueNothing);
	at[1408].setObserver(at[1407]);
	at[1409].setExpr(0);
	at[1409].setObserver(at[1403]);
	at[1410].setExpr(ValueNothing.valueNothing);
	at[1410].setObserver(at[1403]);
	// The third copy of the pattern, shifted by 18 from at[1394]. The list is at[1415], the empty
	// test at[1413], the trigger at[1414], the cache at[1416], the stored copy at[1417], the sign
	// switch at[1418], and the remembered value at[1419].
	at[1412].setExpr(new ExprIf(
	  new VariableAttr(at[1413])
	 ,new VariableAttr(at[1419])
	 ,new ExprIf(
		new ExprOrBool(
		 ValueInt.New(0)
		,new ExprEmpty(new VariableAttr(at[1415]) ))
	   ,ValueNothing.valueNothing
	   ,new ExprIf(
		 new VariableAttr(at[1418])
		,new ExprUminusDouble( new VariableAttr(at[1416]) )
		,new VariableAttr(at[1416]) ) )
	 ));//.setExpr
	at[1412].Decimals = 0;
	at[1412].setRestriction(new Restriction(
	  ValueInt.New(1)
	 ,new Expr[]{
		new ExprIf(
		 new ExprIsLocked(new VariableAttr(at[1412]))
		,new ActionList(new Expr[]{
		   new ActionAssign(at[1415],new ExprList(new Expr[]{ }),false)
		  ,new ActionAssign(at[1417],ValueInt.New(0),true)
		  ,new ActionAssign(at[1418],ValueInt.New(0),true)  })
		,new ActionList(Cache.c1.ea18)
		)
		,new ExprIf(
		   new ExprOrBool(new VariableAttr(at[1413]),
			new ExprOrBool( ValueInt.New(0),
			 new ExprEmpty(new VariableAttr(at[1415]) )) )
		  ,new ActionList(new Expr[]{
			 new ActionAssign(at[1419],new VariableAttr(at[1412]),false) })
		  ,new ActionList(new Expr[]{
			 new ActionAssign(at[1419],ValueNothing.valueNothing,false) })//else
		 )}));//.setRestriction
	at[1413].setExpr(new ExprNot(
	  new ExprNotEmpty(
	   new VariableAttr(at[1415])
	  ) ));//.setExpr
	at[1413].setRestriction(new Restriction(
	  ValueInt.New(1)
	 ,new Expr[]{
		new ExprIf(
		  new ExprNot(new VariableAttr(at[1413]))
		 ,new ActionList(new Expr[]{
		   new ActionAssign(at[1412], ValueInt.New(0) ,true )  })
		 ,new ActionList(Cache.c1.ea18) )}));//.setRestriction
	at[1413].setObserver(at[1412]);
	at[1414].setExpr(0);
	at[1414].setObserver(new AttrRef[]{at[1416]});
	at[1415].setExpr(new ExprList(new Expr[]{ }));
	at[1415].setRestriction(new Restriction(
	  ValueInt.New(1)
	 ,new Expr[]{
		new ActionAssign(at[1414], ValueInt.New(1) ,false )}));//.setRestriction
	at[1415].setObserver(new AttrRef[]{at[1416],at[1413],at[1412]});
	// The same one-shot cache again. Its restriction drops at[1414] and saves the result in
	// at[1417].
	at[1416].setExpr(new ExprIf(
		new ExprAndBool(
		 new VariableAttr(at[1414])
		,new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)) )
	   ,new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency, new Expr[]{
			new VariableAttr(at[1415])
		   ,ValueInt.valueInt0 } ,Cache.c5.ta2282)
	  ,new VariableAttr(at[1417])
	 ));//.setExpr
	at[1416].setRestriction(new Restriction(
		new ExprAndBool(
		 new VariableAttr(at[1414])
		,new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)) )
	 ,new Expr[]{
		new ActionAssign(at[1414],ValueInt.New(0),false)
	   ,new ActionAssign(at[1417], new VariableAttr(at[1416]) ,false) }));//.setRestriction
	at[1416].setObserver(new AttrRef[]{at[1412]});
	at[1417].setExpr(ValueNothing.valueNothing);
	at[1417].setObserver(at[1416]);
	at[1418].setExpr(0);
	at[1418].setObserver(at[1412]);
	at[1419].setExpr(ValueNothing.valueNothing);
	at[1419].setObserver(at[1412]);
	// The fourth copy, shifted by 27. It reads the empty test at[1422], the list at[1424], the
	// cache at[1425], the sign switch at[1427] and the remembered value at[1428].
	at[1421].setExpr(new ExprIf(
	  new VariableAttr(at[1422])
	 ,new VariableAttr(at[1428])
	 ,new ExprIf(
		new ExprOrBool(
		 ValueInt.New(0)
		,new ExprEmpty(new VariableAttr(at[1424]) ))
	   ,ValueNothing.valueNothing
	   ,new ExprIf(
		 new VariableAttr(at[1427])
		,new ExprUminusDouble( new VariableAttr(at[1425]) )
		,new VariableAttr(at[1425]) ) )
	 ));//.setExpr
	at[1421].Decimals = 0;
	// The same two steps as the at[1394] restriction. On lock, at[1424] is emptied and at[1426]
	// and at[1427] are zeroed. Then at[1421] is copied into at[1428] if at[1422] holds or the list
	// is empty; otherwise at[1428] is cleared.
	at[1421].setRestriction(new Restriction(
	  ValueInt.New(1)
	 ,new Expr[]{
		new ExprIf(
		 new ExprIsLocked(new VariableAttr(at[1421]))
		,new ActionList(new Expr[]{
		   new ActionAssign(at[1424],new ExprList(new Expr[]{ }),false)
		  ,new ActionAssign(at[1426],ValueInt.New(0),true)
		  ,new ActionAssign(at[1427],ValueInt.New(0),true)  })
		,new ActionList(Cache.c1.ea18)
		)
		,new ExprIf(
		   new ExprOrBool(new VariableAttr(at[1422]),
			new ExprOrBool( ValueInt.New(0),
			 new ExprEmpty(new VariableAttr(at[1424]) )) )
		  ,new ActionList(new Expr[]{
			 new ActionAssign(at[1428],new VariableAttr(at[1421]),false) })
		  ,new ActionList(new Expr[]{
			 new ActionAssign(at[1428],ValueNothing.valueNothing,false) })//else
		 )}));//.setRestriction
	// Runs last on every call, after the handler and every attribute above have been wired.
	anothermethod0();
}/*buildRef*/
}/*Page__BNODK10__sid1*/
