/*
 * Builds a block of derived attributes on the page's form: anothermethod1 hands the form root's
 * attribute and section arrays to reusableCode, which gives each even-numbered attribute from
 * a[1180] to a[1522] an expression. Many also get a precision, a restriction that sends "Set" to a
 * section, or observers. Most expressions share one shape: an ExprIf whose first operand is
 * a[944], whose second is ValueNothing, and whose third is an ExprSelect pairing a selector
 * constant with a source attribute such as a[772], a[792] or a[788]. A smaller group totals a
 * source with ExprSum instead. All the wiring is finished before control passes on to
 * anothermethod2 at the end.
 */
using LandaRio.Delf.Base;

public partial class Page__B1215__sid3 : Page {

    /// <summary>
    /// Entry point for this block of wiring; it has no logic of its own and only forwards the form
    /// root's arrays.
    /// </summary>
    void anothermethod1() {
        // formRoot.attr becomes the a array and formRoot.node becomes the s array, so every a[...]
        // and s[...] index below addresses the form root's own collections; a null array or one
        // too short for a[1522] or s[1521] makes the first out-of-range access throw.
        reusableCode(formRoot.attr,formRoot.node);
    }
	/// <summary>
	/// Indexes straight into both arrays with fixed positions, so the meaning of each line depends
	/// entirely on the slot layout of the arrays passed in. Every target attribute index here is
	/// even, and every restricted attribute at index N sends to section s[N-1], the slot just below
	/// it; a change that renumbers one side must renumber the other to keep these pairs lined up.
	/// </summary>
	void reusableCode(Attr[] a, Section[] s) {
		// Template for the guarded shape used by nearly every line that follows: a[944] as the
		// ExprIf condition operand, ValueNothing as the second operand and an ExprSelect as the
		// third. Only the selector constant and the source attribute change from line to line, so
		// a new guarded attribute is added by copying one of these lines and changing those two
		// parts.
		a[1180].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt9, new VariableAttr(a[772]))));
		a[1182].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt10, new VariableAttr(a[772]))));
		// The selectors move from ValueInt constants to Cache constants here. Across every source
		// attribute in this method the selectors keep one fixed order: valueInt1 to valueInt10,
		// then c1.i244, c1.i245, c2.i582, c1.i246, c2.i539, c1.i247, c1.i248, c1.i249, c1.i250,
		// c1.i55, c1.i251, c1.i252. Later runs over a[792], a[774], a[776] and a[788] follow the
		// same order, so the same position in that order means the same selector in every run.
		a[1184].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i244, new VariableAttr(a[772]))));
		a[1186].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i245, new VariableAttr(a[772]))));
		// One of the two selectors taken from Cache.c2 rather than c1; it keeps the same slot in
		// every run below, so replacing it here alone would break the match with the a[792],
		// a[774], a[776] and a[788] runs.
		a[1188].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c2.i582, new VariableAttr(a[772]))));
		a[1190].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i246, new VariableAttr(a[772]))));
		a[1192].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c2.i539, new VariableAttr(a[772]))));
		a[1194].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i247, new VariableAttr(a[772]))));
		a[1196].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i248, new VariableAttr(a[772]))));
		a[1198].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i249, new VariableAttr(a[772]))));
		// The run over a[772] is interrupted by an attribute drawn from a[766] instead; target
		// indices are assigned in order while the source attribute varies, so a target's position
		// in the sequence does not identify its source.
		a[1200].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(a[766]))));
		a[1202].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i250, new VariableAttr(a[772]))));
		a[1204].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i55, new VariableAttr(a[772]))));
		a[1206].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i251, new VariableAttr(a[772]))));
		a[1208].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i252, new VariableAttr(a[772]))));
		// Start of a grid of twelve attributes built from three selectors (c1.i251, c1.i252,
		// c1.i253) crossed with four sources (a[810], a[812], a[814], a[816]). Every attribute in
		// the grid gets Decimals 0, unlike the a[772] run above, which sets no precision at all.
		a[1210].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i251, new VariableAttr(a[810]))));
		// Precision is set after setExpr on the same attribute, and it follows the source rather
		// than the selector: all attributes drawn from a[810] to a[816] here use 0, while those
		// drawn from a[790] or a[792] use 6.
		a[1210].Decimals = 0;
		a[1212].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i251, new VariableAttr(a[812]))));
		a[1212].Decimals = 0;
		a[1214].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i251, new VariableAttr(a[814]))));
		a[1214].Decimals = 0;
		a[1216].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i251, new VariableAttr(a[816]))));
		a[1216].Decimals = 0;
		a[1218].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i252, new VariableAttr(a[810]))));
		a[1218].Decimals = 0;
		// An a[790] attribute placed inside the a[810] to a[816] grid; it takes 6 decimals like
		// every other a[790] or a[792] derivative, not the 0 used by its neighbours.
		a[1220].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(a[790]))));
		a[1220].Decimals = 6;
		a[1222].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i252, new VariableAttr(a[812]))));
		a[1222].Decimals = 0;
		a[1224].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i252, new VariableAttr(a[814]))));
		a[1224].Decimals = 0;
		a[1226].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i252, new VariableAttr(a[816]))));
		a[1226].Decimals = 0;
		a[1228].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i253, new VariableAttr(a[810]))));
		a[1228].Decimals = 0;
		a[1230].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i253, new VariableAttr(a[812]))));
		a[1230].Decimals = 0;
		a[1232].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i253, new VariableAttr(a[814]))));
		a[1232].Decimals = 0;
		a[1234].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i253, new VariableAttr(a[816]))));
		a[1234].Decimals = 0;
		// First attribute drawn from a[780]. Every attribute drawn from a[780] or a[782] in this
		// method is also given a restriction on the next line.
		a[1236].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(a[780]))));
		// The restriction pairs a VariableAttr on the attribute itself with a one-element Expr
		// array holding an ActionSend to s[1235], the section one slot below the attribute, with
		// the verb "Set" and a Cache constant as payload. Each restriction in this method carries
		// its own payload constant, so copying a line without changing the constant would send the
		// same payload from two attributes.
		a[1236].setRestriction(new Restriction(new VariableAttr(a[1236]), new Expr[]{new ActionSend(s[1235], "Set", 	 Cache.c1.i257)}));
		// Five totals over a[818] to a[826] follow. They are plain ExprSum expressions with no
		// ExprIf around them, so a[944] plays no part in them, and each is given Decimals 0.
		a[1238].setExpr(new ExprSum(new VariableAttr(a[818])));
		a[1238].Decimals = 0;
		a[1240].setExpr(new ExprSum(new VariableAttr(a[820])));
		a[1240].Decimals = 0;
		a[1242].setExpr(new ExprSum(new VariableAttr(a[822])));
		a[1242].Decimals = 0;
		a[1244].setExpr(new ExprSum(new VariableAttr(a[824])));
		a[1244].Decimals = 0;
		a[1246].setExpr(new ExprSum(new VariableAttr(a[826])));
		a[1246].Decimals = 0;
		// Adds two sums with ExprAddDouble. Neither sum reads an entry of the a array: each wraps
		// an AttrRefWithIndex built from three integer literals, so the referenced attributes are
		// found through that reference type rather than through the array passed to this method.
		a[1248].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1104, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 772, 1)))));
		a[1248].Decimals = 0;
		// First attribute drawn from a[782]; like its a[780] neighbours it is restricted on the
		// next line, with a Set sent to s[1249].
		a[1250].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(a[782]))));
		a[1250].setRestriction(new Restriction(new VariableAttr(a[1250]), new Expr[]{new ActionSend(s[1249], "Set", 	 Cache.c1.i74)}));
		// Attributes drawn from a[768] add an ExprSubstring around the ExprSelect, with valueInt1
		// and c1.i248 as its other two operands. The same two operands are used for every a[768]
		// selector up to c1.i244, so a change to one should be repeated on all of them.
		a[1252].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSubstring(new ExprSelect(ValueInt.valueInt3, new VariableAttr(a[768])), ValueInt.valueInt1, Cache.c1.i248)));
		// From here on, each selector is usually applied in turn to a[768] (through the
		// substring), a[766], a[790] and then a[780] or a[782]. Attributes from a[766], a[768] and
		// a[772] get no precision and no restriction.
		a[1254].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(a[766]))));
		// Start of the a[792] run, which goes through the full selector order from valueInt1. Each
		// entry gets Decimals 6, and none is restricted.
		a[1256].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[792]))));
		a[1256].Decimals = 6;
		a[1258].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(a[792]))));
		a[1258].Decimals = 6;
		a[1260].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(a[792]))));
		a[1260].Decimals = 6;
		a[1262].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(a[790]))));
		a[1262].Decimals = 6;
		a[1264].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(a[792]))));
		a[1264].Decimals = 6;
		a[1266].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(a[792]))));
		a[1266].Decimals = 6;
		a[1268].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(a[792]))));
		a[1268].Decimals = 6;
		a[1270].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(a[792]))));
		a[1270].Decimals = 6;
		a[1272].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(a[792]))));
		a[1272].Decimals = 6;
		a[1274].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt9, new VariableAttr(a[792]))));
		a[1274].Decimals = 6;
		a[1276].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt10, new VariableAttr(a[792]))));
		a[1276].Decimals = 6;
		a[1278].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i244, new VariableAttr(a[792]))));
		a[1278].Decimals = 6;
		a[1280].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i245, new VariableAttr(a[792]))));
		a[1280].Decimals = 6;
		a[1282].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c2.i582, new VariableAttr(a[792]))));
		a[1282].Decimals = 6;
		// A restricted a[780] attribute placed inside the a[792] run. Its section is s[1283],
		// which is also one below its own index, so the N-1 pairing still holds even though the
		// surrounding attributes have no restriction.
		a[1284].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(a[780]))));
		a[1284].setRestriction(new Restriction(new VariableAttr(a[1284]), new Expr[]{new ActionSend(s[1283], "Set", 	 Cache.c1.i326)}));
		a[1286].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i246, new VariableAttr(a[792]))));
		a[1286].Decimals = 6;
		a[1288].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c2.i539, new VariableAttr(a[792]))));
		a[1288].Decimals = 6;
		a[1290].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i247, new VariableAttr(a[792]))));
		a[1290].Decimals = 6;
		a[1292].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i248, new VariableAttr(a[792]))));
		a[1292].Decimals = 6;
		a[1294].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i249, new VariableAttr(a[792]))));
		a[1294].Decimals = 6;
		a[1296].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i250, new VariableAttr(a[792]))));
		a[1296].Decimals = 6;
		a[1298].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i55, new VariableAttr(a[792]))));
		a[1298].Decimals = 6;
		a[1300].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i251, new VariableAttr(a[792]))));
		a[1300].Decimals = 6;
		a[1302].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i252, new VariableAttr(a[792]))));
		a[1302].Decimals = 6;
		a[1304].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(a[782]))));
		a[1304].setRestriction(new Restriction(new VariableAttr(a[1304]), new Expr[]{new ActionSend(s[1303], "Set", 	 Cache.c1.i260)}));
		// Unguarded total over a[790], the same source that the a[790] ExprSelect entries read. It
		// keeps their 6 decimals, so the total and its parts share one precision.
		a[1306].setExpr(new ExprSum(new VariableAttr(a[790])));
		a[1306].Decimals = 6;
		// This observer list has two entries: an AttrRefWithSelection built from four integer
		// literals and the local attribute a[1032]. The other three totals below each register a
		// single attribute through a different overload.
		a[1306].setObserver(new AttrRef[]{new AttrRefWithSelection(130, 4909, 2, 7), a[1032]});
		// a[768] substring pattern again, with valueInt4 as selector; the inner ExprSelect is
		// unchanged apart from the selector.
		a[1308].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSubstring(new ExprSelect(ValueInt.valueInt4, new VariableAttr(a[768])), ValueInt.valueInt1, Cache.c1.i248)));
		// Total over a[792], the source of the long run above, again at Decimals 6 like its parts.
		a[1310].setExpr(new ExprSum(new VariableAttr(a[792])));
		a[1310].Decimals = 6;
		// The observer attributes for the four observed totals run a[1032], a[1034], a[1036],
		// a[1038] in the order the totals appear, so inserting a new observed total means choosing
		// its observer slot to match.
		a[1310].setObserver(a[1034]);
		// Start of the interleaved a[774]/a[776] runs. For each selector, an a[774] attribute is
		// followed by an a[776] one, and both are restricted with a Set to the section just below
		// their own index.
		a[1312].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[774]))));
		// Most payloads in the a[774]/a[776] runs come from Cache.c8, but a few entries use
		// constants from c7 or c6 instead, so the payload cannot be worked out from the
		// attribute's position.
		a[1312].setRestriction(new Restriction(new VariableAttr(a[1312]), new Expr[]{new ActionSend(s[1311], "Set", 	 Cache.c8.i3879)}));
		a[1314].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[776]))));
		a[1314].setRestriction(new Restriction(new VariableAttr(a[1314]), new Expr[]{new ActionSend(s[1313], "Set", 	 Cache.c8.i3880)}));
		a[1316].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(a[774]))));
		a[1316].setRestriction(new Restriction(new VariableAttr(a[1316]), new Expr[]{new ActionSend(s[1315], "Set", 	 Cache.c8.i3881)}));
		a[1318].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(a[776]))));
		a[1318].setRestriction(new Restriction(new VariableAttr(a[1318]), new Expr[]{new ActionSend(s[1317], "Set", 	 Cache.c8.i3882)}));
		a[1320].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(a[774]))));
		a[1320].setRestriction(new Restriction(new VariableAttr(a[1320]), new Expr[]{new ActionSend(s[1319], "Set", 	 Cache.c7.i3044)}));
		a[1322].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(a[776]))));
		a[1322].setRestriction(new Restriction(new VariableAttr(a[1322]), new Expr[]{new ActionSend(s[1321], "Set", 	 Cache.c8.i3883)}));
		a[1324].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(a[774]))));
		a[1324].setRestriction(new Restriction(new VariableAttr(a[1324]), new Expr[]{new ActionSend(s[1323], "Set", 	 Cache.c8.i3884)}));
		a[1326].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(a[776]))));
		a[1326].setRestriction(new Restriction(new VariableAttr(a[1326]), new Expr[]{new ActionSend(s[1325], "Set", 	 Cache.c8.i3885)}));
		a[1328].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(a[774]))));
		a[1328].setRestriction(new Restriction(new VariableAttr(a[1328]), new Expr[]{new ActionSend(s[1327], "Set", 	 Cache.c8.i3886)}));
		// An unrestricted a[766] entry inside the restricted a[774]/a[776] pairs; only the
		// attributes drawn from a[774] and a[776] get a section action here.
		a[1330].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(a[766]))));
		a[1332].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(a[776]))));
		a[1332].setRestriction(new Restriction(new VariableAttr(a[1332]), new Expr[]{new ActionSend(s[1331], "Set", 	 Cache.c8.i3887)}));
		a[1334].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(a[774]))));
		a[1334].setRestriction(new Restriction(new VariableAttr(a[1334]), new Expr[]{new ActionSend(s[1333], "Set", 	 Cache.c8.i3888)}));
		a[1336].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(a[776]))));
		a[1336].setRestriction(new Restriction(new VariableAttr(a[1336]), new Expr[]{new ActionSend(s[1335], "Set", 	 Cache.c8.i3889)}));
		a[1338].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(a[774]))));
		a[1338].setRestriction(new Restriction(new VariableAttr(a[1338]), new Expr[]{new ActionSend(s[1337], "Set", 	 Cache.c8.i3890)}));
		a[1340].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(a[776]))));
		a[1340].setRestriction(new Restriction(new VariableAttr(a[1340]), new Expr[]{new ActionSend(s[1339], "Set", 	 Cache.c8.i3891)}));
		a[1342].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(a[774]))));
		a[1342].setRestriction(new Restriction(new VariableAttr(a[1342]), new Expr[]{new ActionSend(s[1341], "Set", 	 Cache.c8.i3892)}));
		a[1344].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(a[776]))));
		a[1344].setRestriction(new Restriction(new VariableAttr(a[1344]), new Expr[]{new ActionSend(s[1343], "Set", 	 Cache.c8.i3893)}));
		a[1346].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt9, new VariableAttr(a[774]))));
		a[1346].setRestriction(new Restriction(new VariableAttr(a[1346]), new Expr[]{new ActionSend(s[1345], "Set", 	 Cache.c8.i3894)}));
		a[1348].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt9, new VariableAttr(a[776]))));
		a[1348].setRestriction(new Restriction(new VariableAttr(a[1348]), new Expr[]{new ActionSend(s[1347], "Set", 	 Cache.c8.i3895)}));
		a[1350].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt10, new VariableAttr(a[774]))));
		a[1350].setRestriction(new Restriction(new VariableAttr(a[1350]), new Expr[]{new ActionSend(s[1349], "Set", 	 Cache.c8.i3896)}));
		// a[790] entry with 6 decimals placed between the valueInt10 halves of the a[774]/a[776]
		// pair; the a[776] half follows on the next line.
		a[1352].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(a[790]))));
		a[1352].Decimals = 6;
		a[1354].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt10, new VariableAttr(a[776]))));
		a[1354].setRestriction(new Restriction(new VariableAttr(a[1354]), new Expr[]{new ActionSend(s[1353], "Set", 	 Cache.c8.i3897)}));
		a[1356].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i244, new VariableAttr(a[774]))));
		a[1356].setRestriction(new Restriction(new VariableAttr(a[1356]), new Expr[]{new ActionSend(s[1355], "Set", 	 Cache.c8.i3898)}));
		a[1358].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i244, new VariableAttr(a[776]))));
		a[1358].setRestriction(new Restriction(new VariableAttr(a[1358]), new Expr[]{new ActionSend(s[1357], "Set", 	 Cache.c8.i3899)}));
		a[1360].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i245, new VariableAttr(a[774]))));
		a[1360].setRestriction(new Restriction(new VariableAttr(a[1360]), new Expr[]{new ActionSend(s[1359], "Set", 	 Cache.c8.i3900)}));
		a[1362].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i245, new VariableAttr(a[776]))));
		a[1362].setRestriction(new Restriction(new VariableAttr(a[1362]), new Expr[]{new ActionSend(s[1361], "Set", 	 Cache.c8.i3901)}));
		a[1364].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c2.i582, new VariableAttr(a[774]))));
		a[1364].setRestriction(new Restriction(new VariableAttr(a[1364]), new Expr[]{new ActionSend(s[1363], "Set", 	 Cache.c8.i3902)}));
		a[1366].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c2.i582, new VariableAttr(a[776]))));
		a[1366].setRestriction(new Restriction(new VariableAttr(a[1366]), new Expr[]{new ActionSend(s[1365], "Set", 	 Cache.c8.i3903)}));
		a[1368].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i246, new VariableAttr(a[774]))));
		a[1368].setRestriction(new Restriction(new VariableAttr(a[1368]), new Expr[]{new ActionSend(s[1367], "Set", 	 Cache.c8.i3904)}));
		a[1370].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i246, new VariableAttr(a[776]))));
		a[1370].setRestriction(new Restriction(new VariableAttr(a[1370]), new Expr[]{new ActionSend(s[1369], "Set", 	 Cache.c8.i3905)}));
		a[1372].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c2.i539, new VariableAttr(a[774]))));
		a[1372].setRestriction(new Restriction(new VariableAttr(a[1372]), new Expr[]{new ActionSend(s[1371], "Set", 	 Cache.c8.i3906)}));
		// Restricted a[780] entry placed between the c2.i539 halves of the a[774]/a[776] pair. Its
		// payload comes from Cache.c1, unlike the c8 payloads around it.
		a[1374].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(a[780]))));
		a[1374].setRestriction(new Restriction(new VariableAttr(a[1374]), new Expr[]{new ActionSend(s[1373], "Set", 	 Cache.c1.i264)}));
		a[1376].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c2.i539, new VariableAttr(a[776]))));
		a[1376].setRestriction(new Restriction(new VariableAttr(a[1376]), new Expr[]{new ActionSend(s[1375], "Set", 	 Cache.c8.i3907)}));
		a[1378].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i247, new VariableAttr(a[774]))));
		a[1378].setRestriction(new Restriction(new VariableAttr(a[1378]), new Expr[]{new ActionSend(s[1377], "Set", 	 Cache.c8.i3908)}));
		a[1380].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i247, new VariableAttr(a[776]))));
		a[1380].setRestriction(new Restriction(new VariableAttr(a[1380]), new Expr[]{new ActionSend(s[1379], "Set", 	 Cache.c8.i3909)}));
		a[1382].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i248, new VariableAttr(a[774]))));
		a[1382].setRestriction(new Restriction(new VariableAttr(a[1382]), new Expr[]{new ActionSend(s[1381], "Set", 	 Cache.c8.i3910)}));
		a[1384].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i248, new VariableAttr(a[776]))));
		a[1384].setRestriction(new Restriction(new VariableAttr(a[1384]), new Expr[]{new ActionSend(s[1383], "Set", 	 Cache.c8.i3911)}));
		a[1386].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i249, new VariableAttr(a[774]))));
		a[1386].setRestriction(new Restriction(new VariableAttr(a[1386]), new Expr[]{new ActionSend(s[1385], "Set", 	 Cache.c8.i3912)}));
		a[1388].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i249, new VariableAttr(a[776]))));
		a[1388].setRestriction(new Restriction(new VariableAttr(a[1388]), new Expr[]{new ActionSend(s[1387], "Set", 	 Cache.c8.i3913)}));
		a[1390].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i250, new VariableAttr(a[774]))));
		a[1390].setRestriction(new Restriction(new VariableAttr(a[1390]), new Expr[]{new ActionSend(s[1389], "Set", 	 Cache.c8.i3914)}));
		a[1392].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i250, new VariableAttr(a[776]))));
		a[1392].setRestriction(new Restriction(new VariableAttr(a[1392]), new Expr[]{new ActionSend(s[1391], "Set", 	 Cache.c8.i3915)}));
		a[1394].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i55, new VariableAttr(a[774]))));
		a[1394].setRestriction(new Restriction(new VariableAttr(a[1394]), new Expr[]{new ActionSend(s[1393], "Set", 	 Cache.c8.i3916)}));
		// Restricted a[782] entry placed between the c1.i55 halves of the a[774]/a[776] pair, with
		// its own section s[1395].
		a[1396].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(a[782]))));
		a[1396].setRestriction(new Restriction(new VariableAttr(a[1396]), new Expr[]{new ActionSend(s[1395], "Set", 	 Cache.c1.i265)}));
		a[1398].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i55, new VariableAttr(a[776]))));
		a[1398].setRestriction(new Restriction(new VariableAttr(a[1398]), new Expr[]{new ActionSend(s[1397], "Set", 	 Cache.c8.i3917)}));
		a[1400].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i251, new VariableAttr(a[774]))));
		a[1400].setRestriction(new Restriction(new VariableAttr(a[1400]), new Expr[]{new ActionSend(s[1399], "Set", 	 Cache.c8.i3918)}));
		a[1402].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i251, new VariableAttr(a[776]))));
		a[1402].setRestriction(new Restriction(new VariableAttr(a[1402]), new Expr[]{new ActionSend(s[1401], "Set", 	 Cache.c8.i3919)}));
		a[1404].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i252, new VariableAttr(a[774]))));
		// Last selector of the a[774] run. Its payload comes from a lower c8 constant than its
		// predecessors rather than the next one in line, and the matching a[776] entry below uses
		// a c6 constant.
		a[1404].setRestriction(new Restriction(new VariableAttr(a[1404]), new Expr[]{new ActionSend(s[1403], "Set", 	 Cache.c8.i3865)}));
		a[1406].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i252, new VariableAttr(a[776]))));
		a[1406].setRestriction(new Restriction(new VariableAttr(a[1406]), new Expr[]{new ActionSend(s[1405], "Set", 	 Cache.c6.i2971)}));
		// a[768] substring for selector valueInt5, starting a mixed group before the a[788] run
		// begins.
		a[1408].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSubstring(new ExprSelect(ValueInt.valueInt5, new VariableAttr(a[768])), ValueInt.valueInt1, Cache.c1.i248)));
		// Start of the a[788] run, which goes through the same selector order as the others. Every
		// entry is restricted, with the Set sent to the section one slot below its own attribute
		// index.
		a[1410].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(a[788]))));
		a[1410].setRestriction(new Restriction(new VariableAttr(a[1410]), new Expr[]{new ActionSend(s[1409], "Set", 	 Cache.c6.i2976)}));
		a[1412].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(a[788]))));
		a[1412].setRestriction(new Restriction(new VariableAttr(a[1412]), new Expr[]{new ActionSend(s[1411], "Set", 	 Cache.c8.i3920)}));
		a[1414].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(a[788]))));
		a[1414].setRestriction(new Restriction(new VariableAttr(a[1414]), new Expr[]{new ActionSend(s[1413], "Set", 	 Cache.c8.i3921)}));
		a[1416].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(a[788]))));
		a[1416].setRestriction(new Restriction(new VariableAttr(a[1416]), new Expr[]{new ActionSend(s[1415], "Set", 	 Cache.c8.i3922)}));
		a[1418].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(a[788]))));
		a[1418].setRestriction(new Restriction(new VariableAttr(a[1418]), new Expr[]{new ActionSend(s[1417], "Set", 	 Cache.c8.i3923)}));
		// Unrestricted a[766] entry inside the a[788] run, with no precision or restriction like
		// the other a[766] entries.
		a[1420].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(a[766]))));
		a[1422].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(a[788]))));
		a[1422].setRestriction(new Restriction(new VariableAttr(a[1422]), new Expr[]{new ActionSend(s[1421], "Set", 	 Cache.c8.i3924)}));
		a[1424].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(a[788]))));
		a[1424].setRestriction(new Restriction(new VariableAttr(a[1424]), new Expr[]{new ActionSend(s[1423], "Set", 	 Cache.c8.i3925)}));
		a[1426].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(a[788]))));
		a[1426].setRestriction(new Restriction(new VariableAttr(a[1426]), new Expr[]{new ActionSend(s[1425], "Set", 	 Cache.c8.i3926)}));
		a[1428].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt9, new VariableAttr(a[788]))));
		a[1428].setRestriction(new Restriction(new VariableAttr(a[1428]), new Expr[]{new ActionSend(s[1427], "Set", 	 Cache.c8.i3927)}));
		a[1430].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt10, new VariableAttr(a[788]))));
		a[1430].setRestriction(new Restriction(new VariableAttr(a[1430]), new Expr[]{new ActionSend(s[1429], "Set", 	 Cache.c8.i3928)}));
		// a[790] entry for selector valueInt5 placed inside the a[788] run, with the usual 6
		// decimals.
		a[1432].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(a[790]))));
		a[1432].Decimals = 6;
		a[1434].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i244, new VariableAttr(a[788]))));
		a[1434].setRestriction(new Restriction(new VariableAttr(a[1434]), new Expr[]{new ActionSend(s[1433], "Set", 	 Cache.c8.i3929)}));
		a[1436].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i245, new VariableAttr(a[788]))));
		a[1436].setRestriction(new Restriction(new VariableAttr(a[1436]), new Expr[]{new ActionSend(s[1435], "Set", 	 Cache.c8.i3930)}));
		a[1438].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c2.i582, new VariableAttr(a[788]))));
		a[1438].setRestriction(new Restriction(new VariableAttr(a[1438]), new Expr[]{new ActionSend(s[1437], "Set", 	 Cache.c8.i3931)}));
		a[1440].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i246, new VariableAttr(a[788]))));
		a[1440].setRestriction(new Restriction(new VariableAttr(a[1440]), new Expr[]{new ActionSend(s[1439], "Set", 	 Cache.c8.i3932)}));
		a[1442].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c2.i539, new VariableAttr(a[788]))));
		a[1442].setRestriction(new Restriction(new VariableAttr(a[1442]), new Expr[]{new ActionSend(s[1441], "Set", 	 Cache.c8.i3933)}));
		// Restricted a[780] entry for valueInt5 placed inside the a[788] run; its payload is a c1
		// constant.
		a[1444].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(a[780]))));
		a[1444].setRestriction(new Restriction(new VariableAttr(a[1444]), new Expr[]{new ActionSend(s[1443], "Set", 	 Cache.c1.i268)}));
		a[1446].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i247, new VariableAttr(a[788]))));
		a[1446].setRestriction(new Restriction(new VariableAttr(a[1446]), new Expr[]{new ActionSend(s[1445], "Set", 	 Cache.c8.i3934)}));
		a[1448].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i248, new VariableAttr(a[788]))));
		a[1448].setRestriction(new Restriction(new VariableAttr(a[1448]), new Expr[]{new ActionSend(s[1447], "Set", 	 Cache.c8.i3935)}));
		a[1450].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i249, new VariableAttr(a[788]))));
		a[1450].setRestriction(new Restriction(new VariableAttr(a[1450]), new Expr[]{new ActionSend(s[1449], "Set", 	 Cache.c8.i3936)}));
		a[1452].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i250, new VariableAttr(a[788]))));
		a[1452].setRestriction(new Restriction(new VariableAttr(a[1452]), new Expr[]{new ActionSend(s[1451], "Set", 	 Cache.c8.i3937)}));
		a[1454].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i55, new VariableAttr(a[788]))));
		a[1454].setRestriction(new Restriction(new VariableAttr(a[1454]), new Expr[]{new ActionSend(s[1453], "Set", 	 Cache.c8.i3938)}));
		// Restricted a[782] entry for valueInt5, sent to s[1455], one below its own index.
		a[1456].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(a[782]))));
		a[1456].setRestriction(new Restriction(new VariableAttr(a[1456]), new Expr[]{new ActionSend(s[1455], "Set", 	 Cache.c1.i269)}));
		a[1458].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i251, new VariableAttr(a[788]))));
		a[1458].setRestriction(new Restriction(new VariableAttr(a[1458]), new Expr[]{new ActionSend(s[1457], "Set", 	 Cache.c8.i3939)}));
		a[1460].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i252, new VariableAttr(a[788]))));
		a[1460].setRestriction(new Restriction(new VariableAttr(a[1460]), new Expr[]{new ActionSend(s[1459], "Set", 	 Cache.c8.i3867)}));
		// From selector valueInt6 onward, each selector gets a compact group in the order a[768]
		// substring, a[766], a[790], a[780] and usually a[782]. Only the a[780] and a[782] members
		// of each group are restricted.
		a[1462].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSubstring(new ExprSelect(ValueInt.valueInt6, new VariableAttr(a[768])), ValueInt.valueInt1, Cache.c1.i248)));
		a[1464].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(a[766]))));
		// a[790] member of the valueInt6 group; as with every a[790] derivative, Decimals is set
		// to 6 right after the expression.
		a[1466].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(a[790]))));
		a[1466].Decimals = 6;
		// Restricted a[780] member of the valueInt6 group, with a Set sent to s[1467].
		a[1468].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(a[780]))));
		a[1468].setRestriction(new Restriction(new VariableAttr(a[1468]), new Expr[]{new ActionSend(s[1467], "Set", 	 Cache.c1.i272)}));
		a[1470].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(a[782]))));
		a[1470].setRestriction(new Restriction(new VariableAttr(a[1470]), new Expr[]{new ActionSend(s[1469], "Set", 	 Cache.c1.i165)}));
		a[1472].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSubstring(new ExprSelect(ValueInt.valueInt7, new VariableAttr(a[768])), ValueInt.valueInt1, Cache.c1.i248)));
		a[1474].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(a[766]))));
		a[1476].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(a[790]))));
		a[1476].Decimals = 6;
		a[1478].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(a[780]))));
		a[1478].setRestriction(new Restriction(new VariableAttr(a[1478]), new Expr[]{new ActionSend(s[1477], "Set", 	 Cache.c1.i274)}));
		a[1480].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(a[782]))));
		a[1480].setRestriction(new Restriction(new VariableAttr(a[1480]), new Expr[]{new ActionSend(s[1479], "Set", 	 Cache.c1.i333)}));
		a[1482].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSubstring(new ExprSelect(ValueInt.valueInt8, new VariableAttr(a[768])), ValueInt.valueInt1, Cache.c1.i248)));
		a[1484].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(a[766]))));
		a[1486].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(a[790]))));
		a[1486].Decimals = 6;
		a[1488].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(a[780]))));
		a[1488].setRestriction(new Restriction(new VariableAttr(a[1488]), new Expr[]{new ActionSend(s[1487], "Set", 	 Cache.c6.i2697)}));
		// Unguarded total over a[810] placed inside the valueInt8 group. It takes 0 decimals, the
		// same as the a[810] grid entries it sums, and registers a[1036] as its observer.
		a[1490].setExpr(new ExprSum(new VariableAttr(a[810])));
		a[1490].Decimals = 0;
		// Single-attribute observer registration, the same as for the a[792] and a[812] totals;
		// only the a[790] total uses the array form with an extra selection reference.
		a[1490].setObserver(a[1036]);
		a[1492].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(a[782]))));
		a[1492].setRestriction(new Restriction(new VariableAttr(a[1492]), new Expr[]{new ActionSend(s[1491], "Set", 	 Cache.c2.i794)}));
		a[1494].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSubstring(new ExprSelect(ValueInt.valueInt9, new VariableAttr(a[768])), ValueInt.valueInt1, Cache.c1.i248)));
		a[1496].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt9, new VariableAttr(a[766]))));
		a[1498].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt9, new VariableAttr(a[790]))));
		a[1498].Decimals = 6;
		a[1500].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt9, new VariableAttr(a[780]))));
		a[1500].setRestriction(new Restriction(new VariableAttr(a[1500]), new Expr[]{new ActionSend(s[1499], "Set", 	 Cache.c3.i1031)}));
		a[1502].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt9, new VariableAttr(a[782]))));
		a[1502].setRestriction(new Restriction(new VariableAttr(a[1502]), new Expr[]{new ActionSend(s[1501], "Set", 	 Cache.c1.i161)}));
		a[1504].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSubstring(new ExprSelect(ValueInt.valueInt10, new VariableAttr(a[768])), ValueInt.valueInt1, Cache.c1.i248)));
		a[1506].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt10, new VariableAttr(a[766]))));
		a[1508].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt10, new VariableAttr(a[790]))));
		a[1508].Decimals = 6;
		a[1510].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt10, new VariableAttr(a[780]))));
		a[1510].setRestriction(new Restriction(new VariableAttr(a[1510]), new Expr[]{new ActionSend(s[1509], "Set", 	 Cache.c7.i3022)}));
		// Total over a[812] placed inside the valueInt10 group, with 0 decimals and a[1038] as its
		// observer, continuing the a[1032], a[1034], a[1036] sequence.
		a[1512].setExpr(new ExprSum(new VariableAttr(a[812])));
		a[1512].Decimals = 0;
		a[1512].setObserver(a[1038]);
		a[1514].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt10, new VariableAttr(a[782]))));
		a[1514].setRestriction(new Restriction(new VariableAttr(a[1514]), new Expr[]{new ActionSend(s[1513], "Set", 	 Cache.c1.i16)}));
		// The c1.i244 group begins with the a[768] substring; unlike the longer runs above, these
		// groups stop at c1.i244 in this method.
		a[1516].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSubstring(new ExprSelect(Cache.c1.i244, new VariableAttr(a[768])), ValueInt.valueInt1, Cache.c1.i248)));
		a[1518].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i244, new VariableAttr(a[766]))));
		// a[790] entry for c1.i244 with the usual 6 decimals.
		a[1520].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i244, new VariableAttr(a[790]))));
		a[1520].Decimals = 6;
		// Last attribute wired here. It is restricted like every a[780] entry, with the Set sent
		// to s[1521], the highest section index this method touches.
		a[1522].setExpr(new ExprIf(new VariableAttr(a[944]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i244, new VariableAttr(a[780]))));
		a[1522].setRestriction(new Restriction(new VariableAttr(a[1522]), new Expr[]{new ActionSend(s[1521], "Set", 	 Cache.c5.i2414)}));

    // Called only after every expression, precision, restriction and observer above has been set,
    // so anothermethod2 runs with this whole block already in place; moving the call earlier would
    // run it before some of these attributes are configured.
    anothermethod2();
	}
}
