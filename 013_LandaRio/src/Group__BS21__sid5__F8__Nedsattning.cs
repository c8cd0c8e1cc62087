/*
 * Defines a form group that owns two conditional currency fields (nodes 510 and 513) and a button
 * field (516). Its buildRef attaches rule logic for attributes 511 to 517 in the form-wide
 * attribute table. Each amount gets a computed default, a restriction that shows a Msg and
 * rewrites the value when it leaves its bounds, and a list of observing attributes. A companion
 * attribute (512, 515) starts at 1 and is set to 0 by the restrictions. The constructor must run
 * before buildRef, because buildRef walks the subNode array that the constructor fills.
 */
using LandaRio.Delf.Base;

public class Group__BS21__sid5__F8__Nedsattning : Group
{
public Group__BS21__sid5__F8__Nedsattning(): base() { }

/* is called when the section is a sub section*/
public Group__BS21__sid5__F8__Nedsattning(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
string[] names = { name };
this.name = names;
}
/* is called when the section is a root*/
public Group__BS21__sid5__F8__Nedsattning(Form formRoot, Section parent, string[] names, int nodeNo): 
        base(formRoot, parent, names, nodeNo) {
// The array size must match the three fields below; buildRef loops over subNode.Length and calls
// buildRef on every slot, so an unfilled slot would fail there.
subNode = new Section[3];
subNode[0] = new Field__VillkoradCurrency(formRoot              /* Form ref*/
                 , this                        /* parent*/
			     , Cache.c1.f124                        /* sub sec nm*/
				, 510                      	/* nodeNo*/
				);
subNode[1] = new Field__VillkoradCurrency(formRoot              /* Form ref*/
                 , this                        /* parent*/
			     , Cache.c1.f251                        /* sub sec nm*/
				, 513                      	/* nodeNo*/
				);
subNode[2] = new Field__StandardBitBtn(formRoot              /* Form ref*/
                 , this                        /* parent*/
			     , Cache.c1.f139                        /* sub sec nm*/
				, 516                      	/* nodeNo*/
				);
}

/// <summary>
/// Resolves references for this group and its fields, then registers the event handler,
/// expressions, restrictions and observers on shared attr entries; the rules index attr directly by
/// id, so the table must already hold these ids.
/// </summary>
public override void buildRef() {
Attr[] attr = formRoot.attr; /* for convenience*/
Section[] node = formRoot.node; /* element table*/
// The sub-node lookup is initialised first, before the base pass and before the children are
// resolved.
this.initSubNodeHash();
/* Fill in indirect references (seek ancestors etc) 
if not already done - independent of level in the
tree we perform this once from the top (the Form section)*/

if (!buildRef_hasBeenCalled)        {
    // Indirect references are resolved once from the top; the flag keeps a repeated call from
    // redoing that pass.
    base.buildRef();
}
/* Then fill in indirect references to subsections*/
for(var n = 0; n < this.subNode.Length; n++) {
	// Children are resolved before this group's expressions are attached.
	this.subNode[n].buildRef();
}
// The PF8 handler sets both amounts, 511 and 514, to 0.
eventHandler = new EventHandler[]{
new EventHandler(/*Name,   EvenType, Statements:*/ "PF8", null, 0 , new Expr[]{
                       new ActionAssign((AttrRef)attr[511], ValueInt.New(0), true)
                      , new ActionAssign((AttrRef)attr[514], ValueInt.New(0), true)
                      }
  )};
/*id:511 nm:9348-0 [decimaler]*/
attr[511].setExpr(
   new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(
new ExprNot(new VariableAttr((AttrRef)attr[33])), new ExprNot(new VariableAttr((AttrRef)attr[34]))
), new ExprNot(new VariableAttr((AttrRef)attr[32])))
, new ExprGtDouble(new VariableAttr((AttrRef)attr[507]), Cache.c1.i348))
, new ExprMinDouble(new ExprMulDouble(new VariableAttr((AttrRef)attr[507]), Cache.c3.f1086), Cache.c3.i1087)
, ValueNothing.valueNothing)
);
// The default just set gives min(507 × factor, cap) only when flags 32, 33 and 34 are all off and
// 507 is above the threshold; otherwise it gives nothing.
attr[511].Decimals = 0;
// The condition holds when 511 has a value and either exceeds 507 × factor + 1, exceeds the cap,
// 507 is at or below the threshold, or any of 32, 33 or 34 is set. The actions show a Msg whose
// text is chosen by flag 32, then 33/34, then the threshold case, then a default. They set 512 to
// 0 and rewrite 511 to nothing or to min(trunc(507 × factor), cap). Example: if 507 × factor is
// 1234.6 and the cap is higher, 1235 passes, while 1236 is flagged and replaced by 1234.
attr[511].setRestriction( new Restriction( new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[511])), new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef)attr[511]), new ExprAddDouble(new ExprMulDouble(new VariableAttr((AttrRef)attr[507]), Cache.c3.f1086), ValueInt.valueInt1)), new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef)attr[511]), Cache.c3.i1087), new ExprOrBool(new ExprLeDouble(new VariableAttr((AttrRef)attr[507]), Cache.c1.i348), new ExprOrBool(new VariableAttr((AttrRef)attr[33]), new ExprOrBool(new VariableAttr((AttrRef)attr[34]), new VariableAttr((AttrRef)attr[32]))))))), new Expr[] {
new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr((AttrRef)attr[512])), ValueInt.New(1)), new ActionList(new Expr[] {
new ExprExtFun("Msg", Type.typeBool, new Expr[] {
Cache.c1.s31, new ExprIf(new VariableAttr((AttrRef)attr[32]), Cache.c19.s9382, new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[33]), new VariableAttr((AttrRef)attr[34])), Cache.c19.s9383, new ExprIf(new ExprLeDouble(new VariableAttr((AttrRef)attr[507]), Cache.c1.i348), Cache.c19.s9387, Cache.c19.s9388))),
 Cache.c19.s9386}, Cache.c1.ta34),
new ActionAssign((AttrRef)attr[512], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea38)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
new ActionAssign((AttrRef)attr[511], new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[33]), new ExprOrBool(new VariableAttr((AttrRef)attr[34]), new ExprOrBool(new VariableAttr((AttrRef)attr[32]), new ExprLeDouble(new VariableAttr((AttrRef)attr[519]), Cache.c1.i348)))), ValueNothing.valueNothing, new ExprMinDouble(new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef)attr[507]), Cache.c3.f1086)), Cache.c3.i1087)), false)}), new ActionList(new Expr[] {
new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
new ActionAssign((AttrRef)attr[511], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea38))}))
}));
// Changes to 511 notify 512 and 945.
attr[511].setObserver(
new AttrRef[] { attr[512], attr[945] }
);
/*id:512 nm:9349-0 [VillkorA]*/
attr[512].setExpr(
   1
);
// The condition is the negation of the one on 511, so it is true when 511 is empty or within its
// bounds; its single action sets 512 to 0.
attr[512].setRestriction( new Restriction( new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr((AttrRef)attr[511]))), new ExprNot(new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef)attr[511]), new ExprAddDouble(new ExprMulDouble(new VariableAttr((AttrRef)attr[507]), Cache.c3.f1086), ValueInt.valueInt1)), new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef)attr[511]), Cache.c3.i1087), new ExprOrBool(new ExprLeDouble(new VariableAttr((AttrRef)attr[507]), Cache.c1.i348), new ExprOrBool(new VariableAttr((AttrRef)attr[33]), new ExprOrBool(new VariableAttr((AttrRef)attr[34]), new VariableAttr((AttrRef)attr[32])))))))), new Expr[] {
new ActionAssign((AttrRef)attr[512], ValueInt.New(0), true)
}));
/*id:514 nm:9352-0 [decimaler]*/
attr[514].setExpr(
   new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(47, 230, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(5, 753, 7, ValueInt.valueInt1)))
);
attr[514].Decimals = 0;
// Same pattern for 514, whose default is the sum of two indexed attribute references. Its bounds
// are a fixed cap and 508 × another factor + 1, and flags 32, 33 and 34 also trip it. The Msg text
// has no threshold case. The actions set 515 to 0 and rewrite 514 to nothing when a flag is set,
// otherwise to min(trunc(508 × factor), cap).
attr[514].setRestriction( new Restriction( new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[514])), new ExprOrBool(new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef)attr[514]), Cache.c13.i6179), new ExprGtDouble(new VariableAttr((AttrRef)attr[514]), new ExprAddDouble(new ExprMulDouble(new VariableAttr((AttrRef)attr[508]), Cache.c1.f63), ValueInt.valueInt1))), new ExprOrBool(new VariableAttr((AttrRef)attr[33]), new ExprOrBool(new VariableAttr((AttrRef)attr[34]), new VariableAttr((AttrRef)attr[32]))))), new Expr[] {
new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr((AttrRef)attr[515])), ValueInt.New(1)), new ActionList(new Expr[] {
new ExprExtFun("Msg", Type.typeBool, new Expr[] {
Cache.c1.s31, new ExprIf(new VariableAttr((AttrRef)attr[32]), Cache.c19.s9382, new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[33]), new VariableAttr((AttrRef)attr[34])), Cache.c19.s9383, Cache.c19.s9384)),
 Cache.c19.s9386}, Cache.c1.ta34),
new ActionAssign((AttrRef)attr[515], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea38)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
new ActionAssign((AttrRef)attr[514], new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[33]), new ExprOrBool(new VariableAttr((AttrRef)attr[34]), new VariableAttr((AttrRef)attr[32]))), ValueNothing.valueNothing, new ExprMinDouble(new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef)attr[508]), Cache.c1.f63)), Cache.c13.i6179)), false)}), new ActionList(new Expr[] {
new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
new ActionAssign((AttrRef)attr[514], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea38))}))
}));
// Changes to 514 notify five attributes, including 945, which 511 also notifies.
attr[514].setObserver(
new AttrRef[] { attr[515], attr[333], attr[162], attr[921], attr[945] }
);
/*id:515 nm:9353-0 [VillkorA]*/
attr[515].setExpr(
   1
);
// Mirrors 512 for 514: the condition is true when 514 is empty or within bounds, and its action
// sets 515 to 0. Attribute 517, set after this, defaults to nothing.
attr[515].setRestriction( new Restriction( new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr((AttrRef)attr[514]))), new ExprNot(new ExprOrBool(new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef)attr[514]), Cache.c13.i6179), new ExprGtDouble(new VariableAttr((AttrRef)attr[514]), new ExprAddDouble(new ExprMulDouble(new VariableAttr((AttrRef)attr[508]), Cache.c1.f63), ValueInt.valueInt1))), new ExprOrBool(new VariableAttr((AttrRef)attr[33]), new ExprOrBool(new VariableAttr((AttrRef)attr[34]), new VariableAttr((AttrRef)attr[32])))))), new Expr[] {
new ActionAssign((AttrRef)attr[515], ValueInt.New(0), true)
}));
/*id:517 nm:9355-0 [text]*/
attr[517].setExpr(
   ValueNothing.valueNothing
);
}
}
