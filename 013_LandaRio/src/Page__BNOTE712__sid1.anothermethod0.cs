/*
 * Builds the formulas for one block of this page's form attributes. Each slot of formRoot.attr
 * gets an expression tree, and some also get a Restriction that holds assignment actions. Each
 * slot can also get an observer list. Wherever a listed observer's expression is set in this
 * method, that expression reads the attribute that lists it, so the lists mirror the dependencies.
 * Most slots are flags: emptiness tests gated by attr[933], string-length helpers, and OR-chains
 * over numeric slots. One group, attr[866] to attr[873], produces a value that is either entered
 * directly or computed from a list by an external function and then cached.
 */
using LandaRio.Delf.Base;
public partial class Page__BNOTE712__sid1 : Page
{
 void anothermethod0() {
  // Every index below is a fixed slot in the shared formRoot.attr table, so renumbering a slot
  // means updating each reference to it here. Slots may be referenced before their own expression
  // is set, because VariableAttr and setObserver take the Attr object itself, not its formula.
  Attr[] attr=formRoot.attr;
  Section[] node=formRoot.node;
  attr[859].setExpr(ValueNothing.valueNothing);
  attr[859].setObserver(attr[858]);
  attr[860].setExpr(0);
  attr[860].setObserver(attr[854]);
  attr[861].setExpr(ValueNothing.valueNothing);
  attr[861].setObserver(attr[854]);
  // Yields the empty constant string when attr[34] is true, otherwise a cached string.
  attr[863].setExpr(new LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[34]),ValueString.valueString0,Cache.c9.s4202));
  attr[863].setObserver(
   attr[864],
   attr[23]);
  // Evaluates to NOT(NOT attr[933] AND attr[863] not empty), which is true when attr[933] is true
  // or attr[863] is empty. Example: attr[933] false and attr[863] holding text gives false. The
  // same shape is repeated below for attr[893], attr[931], attr[946] and attr[949].
  attr[864].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new VariableAttr(attr[933])),new LandaRio.Delf.Base.ExprNotEmpty(new VariableAttr(attr[863])))));
  // Has three branches. When attr[867] is true, which per its own expression means attr[869] is
  // not non-empty, the result is the stored value attr[873]. An empty attr[869] yields nothing.
  // Otherwise the result is attr[870], negated when attr[872] is true. For example, attr[870] =
  // 150 with attr[872] true gives -150.
  attr[866].setExpr(new LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[867]),
   new VariableAttr(attr[873]),
   new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new VariableAttr(attr[869]))),
    ValueNothing.valueNothing,
    new LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[872]),
     new LandaRio.Delf.Base.ExprUminusDouble(new VariableAttr(attr[870])),
     new VariableAttr(attr[870])))));
  // Sets attr[866] to zero decimal places.
  attr[866].Decimals=0;
  // The first action set runs on a lock test of attr[866] itself. When locked, it clears the list
  // attr[869] to an empty ExprList and zeroes attr[871] and attr[872]. The second action set
  // stores the current value of attr[866] into attr[873] when there is no usable list, and sets
  // attr[873] to nothing otherwise. That stored value is what the first branch of attr[866] reads
  // back.
  attr[866].setRestriction(new Restriction(ValueInt.New(1),
   new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new VariableAttr(attr[866])),new ActionList(new ActionAssign(attr[869],new ExprList(),false),new ActionAssign(attr[871],ValueInt.New(0),true),new ActionAssign(attr[872],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),
   new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new VariableAttr(attr[867]),new LandaRio.Delf.Base.ExprOrBool(ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new VariableAttr(attr[869])))),
    new ActionList(new ActionAssign(attr[873],new VariableAttr(attr[866]),false)),
    new ActionList(new ActionAssign(attr[873],ValueNothing.valueNothing,false)))));
  attr[866].setObserver(attr[875]);
  // True when attr[869] is not non-empty, so it acts as the "no list" switch that attr[866] and
  // its restriction branch on.
  attr[867].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new VariableAttr(attr[869]))));
  // Once a list exists (attr[867] false), this restriction assigns 0 to attr[866].
  attr[867].setRestriction(new Restriction(ValueInt.New(1),
   new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new VariableAttr(attr[867])),new ActionList(new ActionAssign(attr[866],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
  attr[867].setObserver(attr[866]);
  // Starts at 0. attr[869]'s restriction raises it to 1 and attr[870]'s restriction lowers it back
  // to 0, so it works as a one-shot request flag for recomputing attr[870].
  attr[868].setExpr(0);
  attr[868].setObserver(attr[870]);
  attr[869].setExpr(new ExprList());
  // The action attached to the list sets the request flag attr[868] to 1, so a new
  // GetSaldoFromKontoList call can be made for attr[870].
  attr[869].setRestriction(new Restriction(ValueInt.New(1),
   new ActionAssign(attr[868],ValueInt.New(1),false)));
  attr[869].setObserver(
   attr[870],
   attr[867],
   attr[866]);
  // When the request flag attr[868] and the indexed attribute reference are both true, calls the
  // external function GetSaldoFromKontoList with type currency. Its arguments are the list
  // attr[869] and -1 (unary minus of 1). Otherwise attr[870] returns the cached attr[871].
  attr[870].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new VariableAttr(attr[868]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
   new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency, new Expr[]{
    new VariableAttr(attr[869]),
    new LandaRio.Delf.Base.ExprUminusInt(ValueInt.valueInt1)
   },Cache.c5.ta2282),
   new VariableAttr(attr[871])));
  // The condition repeats the one in attr[870]'s expression. The actions reset attr[868] to 0 and
  // copy the computed attr[870] into attr[871], so later evaluations read the cache and skip the
  // external call until the flag is raised again.
  attr[870].setRestriction(new Restriction(new LandaRio.Delf.Base.ExprAndBool(new VariableAttr(attr[868]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
   new ActionAssign(attr[868],ValueInt.New(0),false),
   new ActionAssign(attr[871],new VariableAttr(attr[870]),false)));
  attr[870].setObserver(attr[866]);
  attr[871].setExpr(ValueNothing.valueNothing);
  attr[871].setObserver(attr[870]);
  attr[872].setExpr(0);
  attr[872].setObserver(attr[866]);
  attr[873].setExpr(ValueNothing.valueNothing);
  attr[873].setObserver(attr[866]);
  // True when either attr[854] or attr[866] holds anything.
  attr[875].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new VariableAttr(attr[854])),new LandaRio.Delf.Base.ExprAnythingIn(new VariableAttr(attr[866]))));
  // True when attr[879] differs from the empty constant string.
  attr[877].setExpr(new LandaRio.Delf.Base.ExprNeqString(new VariableAttr(attr[879]),ValueString.valueString0));
  attr[879].setExpr(ValueNothing.valueNothing);
  attr[879].setObserver(
   attr[880],
   attr[877]);
  // Length of attr[879] plus one. For example, "abc" gives 3 + 1 = 4. The same is done for
  // attr[892] in attr[894].
  attr[880].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new VariableAttr(attr[879])),ValueInt.valueInt1));
  attr[882].setExpr(new LandaRio.Delf.Base.ExprNeqString(new VariableAttr(attr[774]),ValueString.valueString0));
  // Summary flag that is true if attr[65] or attr[75] is nonzero, or if any of the pair flags
  // attr[886], attr[888], attr[890], attr[896], attr[898] or attr[900] is set.
  attr[884].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[65]),ValueInt.valueInt0),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[75]),ValueInt.valueInt0),new LandaRio.Delf.Base.ExprOrBool(new VariableAttr(attr[886]),new LandaRio.Delf.Base.ExprOrBool(new VariableAttr(attr[888]),new LandaRio.Delf.Base.ExprOrBool(new VariableAttr(attr[890]),new LandaRio.Delf.Base.ExprOrBool(new VariableAttr(attr[896]),new LandaRio.Delf.Base.ExprOrBool(new VariableAttr(attr[898]),new VariableAttr(attr[900])))))))));
  attr[884].setObserver(attr[912]);
  // Pair flag that is true when attr[203] or attr[213] is nonzero. Each pair flag below follows
  // this shape and lists both the summary that reads it and attr[912] or the summary's observer.
  attr[886].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[203]),ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[213]),ValueInt.valueInt0)));
  attr[886].setObserver(
   attr[912],
   attr[884]);
  attr[888].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[249]),ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[259]),ValueInt.valueInt0)));
  attr[888].setObserver(
   attr[912],
   attr[884]);
  attr[890].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[272]),ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[282]),ValueInt.valueInt0)));
  attr[890].setObserver(
   attr[912],
   attr[884]);
  // Initialised to the empty constant string, so attr[893] starts true and attr[894] starts at 0 +
  // 1 = 1.
  attr[892].setExpr(ValueString.valueString0);
  attr[892].setObserver(
   attr[894],
   attr[893]);
  attr[893].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new VariableAttr(attr[933])),new LandaRio.Delf.Base.ExprNotEmpty(new VariableAttr(attr[892])))));
  attr[894].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new VariableAttr(attr[892])),ValueInt.valueInt1));
  attr[896].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[410]),ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[420]),ValueInt.valueInt0)));
  attr[896].setObserver(
   attr[912],
   attr[884]);
  attr[898].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[629]),ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[619]),ValueInt.valueInt0)));
  attr[898].setObserver(
   attr[912],
   attr[884]);
  attr[900].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[100]),ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[90]),ValueInt.valueInt0)));
  attr[900].setObserver(
   attr[912],
   attr[884]);
  // Second summary with the same structure as attr[884]. It ORs attr[295] and attr[305] being
  // nonzero with the pair flags attr[904] to attr[910] and attr[914], and it is observed by
  // attr[653].
  attr[902].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[295]),ValueInt.valueInt0),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[305]),ValueInt.valueInt0),new LandaRio.Delf.Base.ExprOrBool(new VariableAttr(attr[904]),new LandaRio.Delf.Base.ExprOrBool(new VariableAttr(attr[906]),new LandaRio.Delf.Base.ExprOrBool(new VariableAttr(attr[908]),new LandaRio.Delf.Base.ExprOrBool(new VariableAttr(attr[910]),new VariableAttr(attr[914]))))))));
  attr[902].setObserver(attr[653]);
  attr[904].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[341]),ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[351]),ValueInt.valueInt0)));
  attr[904].setObserver(
   attr[902],
   attr[653]);
  attr[906].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[364]),ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[374]),ValueInt.valueInt0)));
  attr[906].setObserver(
   attr[902],
   attr[653]);
  attr[908].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[433]),ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[443]),ValueInt.valueInt0)));
  attr[908].setObserver(
   attr[902],
   attr[653]);
  attr[910].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[144]),ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[134]),ValueInt.valueInt0)));
  attr[910].setObserver(
   attr[902],
   attr[653]);
  // Repeats every term of attr[884] and adds two further tests: attr[701] nonzero or attr[703]
  // nonzero.
  attr[912].setExpr(new LandaRio.Delf.Base.ExprOrBool(new VariableAttr(attr[884]),new LandaRio.Delf.Base.ExprOrBool(new VariableAttr(attr[886]),new LandaRio.Delf.Base.ExprOrBool(new VariableAttr(attr[888]),new LandaRio.Delf.Base.ExprOrBool(new VariableAttr(attr[890]),new LandaRio.Delf.Base.ExprOrBool(new VariableAttr(attr[896]),new LandaRio.Delf.Base.ExprOrBool(new VariableAttr(attr[898]),new LandaRio.Delf.Base.ExprOrBool(new VariableAttr(attr[900]),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[701]),ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[703]),ValueInt.valueInt0))))))))));
  attr[914].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[180]),ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[190]),ValueInt.valueInt0)));
  attr[914].setObserver(
   attr[902],
   attr[653]);
  // Third summary, observed by attr[665]. It covers attr[456] and attr[466] plus the pair flags
  // attr[918] through attr[928].
  attr[916].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[456]),ValueInt.valueInt0),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[466]),ValueInt.valueInt0),new LandaRio.Delf.Base.ExprOrBool(new VariableAttr(attr[918]),new LandaRio.Delf.Base.ExprOrBool(new VariableAttr(attr[920]),new LandaRio.Delf.Base.ExprOrBool(new VariableAttr(attr[922]),new LandaRio.Delf.Base.ExprOrBool(new VariableAttr(attr[924]),new LandaRio.Delf.Base.ExprOrBool(new VariableAttr(attr[926]),new VariableAttr(attr[928])))))))));
  attr[916].setObserver(attr[665]);
  attr[918].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[387]),ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[397]),ValueInt.valueInt0)));
  attr[918].setObserver(
   attr[916],
   attr[665]);
  attr[920].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[479]),ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[489]),ValueInt.valueInt0)));
  attr[920].setObserver(
   attr[916],
   attr[665]);
  attr[922].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[548]),ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[558]),ValueInt.valueInt0)));
  attr[922].setObserver(
   attr[916],
   attr[665]);
  attr[924].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[502]),ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[512]),ValueInt.valueInt0)));
  attr[924].setObserver(
   attr[916],
   attr[665]);
  attr[926].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[226]),ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[236]),ValueInt.valueInt0)));
  attr[926].setObserver(
   attr[916],
   attr[665]);
  attr[928].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[594]),ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[604]),ValueInt.valueInt0)));
  attr[928].setObserver(
   attr[916],
   attr[665]);
  // Picks the empty constant string when attr[34] is true, else a cached string. attr[931] then
  // tests it against attr[933].
  attr[930].setExpr(new LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[34]),
   ValueString.valueString0,Cache.c6.s2876));
  attr[930].setObserver(attr[931]);
  attr[931].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new VariableAttr(attr[933])),new LandaRio.Delf.Base.ExprNotEmpty(new VariableAttr(attr[930])))));
  // Mirrors attr[36]. Every emptiness flag defined above reads it, which is why its observer list
  // is long. Any new flag of that shape needs adding to this list.
  attr[933].setExpr(new VariableAttr(attr[36]));
  attr[933].setObserver(
   attr[949],
   attr[946],
   attr[931],
   attr[893],
   attr[864],
   attr[852],
   attr[849],
   attr[846],
   attr[823],
   attr[814],
   attr[811],
   attr[808],
   attr[805],
   attr[802],
   attr[799],
   attr[790],
   attr[787],
   attr[784],
   attr[781],
   attr[778],
   attr[754],
   attr[751],
   attr[748],
   attr[741],
   attr[738],
   attr[735],
   attr[726],
   attr[721],
   attr[718],
   attr[713],
   attr[708],
   attr[699],
   attr[694],
   attr[673],
   attr[668],
   attr[659],
   attr[656],
   attr[60]);
  // Fourth summary, observed by attr[820]. It covers attr[318] and attr[328] plus the pair flags
  // attr[937], attr[939], attr[941] and attr[943].
  attr[935].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[318]),ValueInt.valueInt0),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[328]),ValueInt.valueInt0),new LandaRio.Delf.Base.ExprOrBool(new VariableAttr(attr[937]),new LandaRio.Delf.Base.ExprOrBool(new VariableAttr(attr[939]),new LandaRio.Delf.Base.ExprOrBool(new VariableAttr(attr[941]),new VariableAttr(attr[943])))))));
  attr[935].setObserver(attr[820]);
  attr[937].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[525]),ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[535]),ValueInt.valueInt0)));
  attr[937].setObserver(
   attr[935],
   attr[820]);
  attr[939].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[571]),ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[581]),ValueInt.valueInt0)));
  attr[939].setObserver(
   attr[935],
   attr[820]);
  attr[941].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[111]),ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[121]),ValueInt.valueInt0)));
  attr[941].setObserver(
   attr[935],
   attr[820]);
  attr[943].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[157]),ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new VariableAttr(attr[167]),ValueInt.valueInt0)));
  attr[943].setObserver(
   attr[935],
   attr[820]);
  attr[945].setExpr(new LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[34]),
   ValueString.valueString0,Cache.c6.s2890));
  attr[945].setObserver(attr[946]);
  attr[946].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new VariableAttr(attr[933])),new LandaRio.Delf.Base.ExprNotEmpty(new VariableAttr(attr[945])))));
  // Unlike attr[863], attr[930] and attr[945], both branches here are cached strings, so attr[948]
  // is never the empty constant. With attr[933] false, attr[949] is then true only if that cached
  // string is empty.
  attr[948].setExpr(new LandaRio.Delf.Base.ExprIf(new VariableAttr(attr[34]),Cache.c6.s2836,Cache.c6.s2891));
  attr[948].setObserver(attr[949]);
  attr[949].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new VariableAttr(attr[933])),new LandaRio.Delf.Base.ExprNotEmpty(new VariableAttr(attr[948])))));
  ((Attr)(object)subNode[0]).setExpr(40);
  ((Attr)(object)subNode[1]).setExpr(949);
 }
}
