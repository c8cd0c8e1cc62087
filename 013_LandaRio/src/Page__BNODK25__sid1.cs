/*
 * Defines one page node of a form tree. The constructors build its 81 child nodes, and each child
 * is tied to a slot number in the form-wide attr table. buildRef then wires expressions, defaults
 * and observers into the slots from 40 to 581, so construction must come first: buildRef walks
 * subNode and indexes formRoot.attr at the numbers the children were given. Eighteen of the groups
 * use 21 slots each, and their slots at offsets 2, 3 and 11 feed an event handler and six totals;
 * Group9's slots 435, 436 and 444 feed column sums instead. Observer links make derived flags,
 * totals and lengths recompute when the slots they read change.
 */
using System;

/// <summary>
/// Uses name, firstAttrNo, lastAttrNo, subNode, eventHandler, formRoot and buildRef_hasBeenCalled,
/// none of which are declared in this class, so they come from the Page base chain.
/// </summary>
public class Page__BNODK25__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Builds nothing. It sets no names, creates no child nodes and sets no slot range; it only
    /// writes a loading line to the console.
    /// </summary>
    public Page__BNODK25__sid1() {
        System.Console.WriteLine("Loading Page__BNODK25__sid1");
    }

    /// <summary>
    /// Chains to the array constructor with a null names array, so the base and all 81 children are
    /// built before this body runs, and only then is the single name wrapped in a one-element
    /// array. This is the only constructor that sets the slot range. The range 40 to 581 runs from
    /// the first child's number to the slot just after the last field, which is at 580.
    /// </summary>
    public Page__BNODK25__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1] { name };

        firstAttrNo = 40;
        lastAttrNo = 581;
    }

    /// <summary>
    /// Each child receives the form root, this page as parent, a name or a cached name set, and its
    /// slot number. Some fields also receive a trailing 0.
    /// </summary>
    public Page__BNODK25__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Numbers rise with list position. The eight Attrs take 40 to 47, and the groups start at
        // 48 and step by 21 even though their names run Group1, Group10 to Group19, then Group2 to
        // Group9, so Group10 sits at 69 and Group9 at 426. The gaps leave room for the slots
        // buildRef sets. A plain field such as 470 uses 471. The field at 472, given a trailing 0,
        // uses 473 and a flag in 474. The memo at 479 uses 480 and a length in 481, and the memo
        // at 543 with 0 uses 544, 545 and 546.
        subNode = new LandaRio.Delf.Base.Section[81] {
            new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1),
            new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2),
            new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool),
            new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool),
            new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt),
            new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(),1),
            new LandaRio.Delf.Base.Attr(formRoot, this, "KontoExists", 46, LandaRio.Delf.Base.Type.typeBool),
            new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190),
            new Group__BNODK25__sid1__Group1(formRoot, this, "Group1", 48),
            new Group__BNODK25__sid1__Group10(formRoot, this, "Group10", 69),
            new Group__BNODK25__sid1__Group11(formRoot, this, "Group11", 90),
            new Group__BNODK25__sid1__Group12(formRoot, this, "Group12", 111),
            new Group__BNODK25__sid1__Group13(formRoot, this, "Group13", 132),
            new Group__BNODK25__sid1__Group14(formRoot, this, "Group14", 153),
            new Group__BNODK25__sid1__Group15(formRoot, this, "Group15", 174),
            new Group__BNODK25__sid1__Group16(formRoot, this, "Group16", 195),
            new Group__BNODK25__sid1__Group17(formRoot, this, "Group17", 216),
            new Group__BNODK25__sid1__Group18(formRoot, this, "Group18", 237),
            new Group__BNODK25__sid1__Group19(formRoot, this, "Group19", 258),
            new Group__BNODK25__sid1__Group2(formRoot, this, "Group2", 279),
            new Group__BNODK25__sid1__Group3(formRoot, this, "Group3", 300),
            new Group__BNODK25__sid1__Group4(formRoot, this, "Group4", 321),
            new Group__BNODK25__sid1__Group5(formRoot, this, "Group5", 342),
            new Group__BNODK25__sid1__Group6(formRoot, this, "Group6", 363),
            new Group__BNODK25__sid1__Group7(formRoot, this, "Group7", 384),
            new Group__BNODK25__sid1__Group8(formRoot, this, "Group8", 405),
            new Group__BNODK25__sid1__Group9(formRoot, this, "Group9", 426),
            new Group__BNODK25__sid1__VelraRo(formRoot, this, "VelraRo", 456),
            new Group__BNODK25__sid1__UdskrivBut(formRoot, this, "UdskrivBut", 466),
            new Field__StandardString(formRoot, this, Cache.c1.f145, 470),
            new Field__StandardString(formRoot, this, Cache.c1.f216, 472, 0),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f217, 475),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f218, 477),
            new Field__StandardMemo(formRoot, this, Cache.c1.f219, 479),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f221, 482),
            new Field__StandardString(formRoot, this, Cache.c1.f146, 484),
            new Field__StandardString(formRoot, this, Cache.c1.f226, 486),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f227, 488),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f228, 490),
            new Field__StandardMemo(formRoot, this, Cache.c1.f229, 492),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f230, 495),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f231, 497),
            new Field__StandardString(formRoot, this, Cache.c1.f131, 499),
            new Field__StandardString(formRoot, this, Cache.c1.f29, 501),
            new Field__StandardString(formRoot, this, Cache.c1.f52, 503),
            new Field__StandardString(formRoot, this, Cache.c1.f127, 505),
            new Field__StandardString(formRoot, this, Cache.c1.f63, 507),
            new Field__StandardString(formRoot, this, Cache.c1.f64, 509),
            new Field__StandardAmount(formRoot, this, Cache.c1.f152, 511),
            new Field__StandardString(formRoot, this, Cache.c1.f23, 513),
            new Field__StandardString(formRoot, this, Cache.c1.f154, 515),
            new Field__StandardString(formRoot, this, Cache.c1.f66, 517, 0),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 520),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 522),
            new Field__StandardString(formRoot, this, Cache.c1.f67, 524),
            new Field__StandardString(formRoot, this, Cache.c1.f68, 526),
            new Field__StandardString(formRoot, this, Cache.c1.f50, 528),
            new Field__StandardString(formRoot, this, Cache.c1.f26, 530),
            new Field__StandardString(formRoot, this, Cache.c1.f157, 532),
            new Field__StandardString(formRoot, this, Cache.c1.f72, 534),
            new Field__StandardString(formRoot, this, new string[3] { "F5", "NoteCaption", "" }, 536, 0),
            new Field__StandardString(formRoot, this, Cache.c1.f158, 539),
            new Field__StandardString(formRoot, this, Cache.c1.f78, 541),
            new Field__StandardMemo(formRoot, this, Cache.c1.f22, 543, 0),
            new Field__StandardString(formRoot, this, Cache.c1.f81, 547),
            new Field__StandardString(formRoot, this, Cache.c1.f85, 549),
            new Field__StandardString(formRoot, this, Cache.c1.f48, 551, 0),
            new Field__StandardBoolean(formRoot, this, new string[3] { "F7", "EnableEdit", "" }, 554),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f160, 556),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 558),
            new Field__StandardString(formRoot, this, Cache.c1.f13, 560),
            new Field__StandardString(formRoot, this, Cache.c1.f89, 562),
            new Field__StandardString(formRoot, this, Cache.c1.f90, 564),
            new Field__StandardString(formRoot, this, Cache.c1.f91, 566),
            new Field__StandardString(formRoot, this, Cache.c1.f92, 568),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 570),
            new Field__StandardString(formRoot, this, Cache.c1.f44, 572),
            new Field__StandardString(formRoot, this, Cache.c1.f99, 574),
            new Field__StandardString(formRoot, this, Cache.c1.f147, 576),
            new Field__StandardString(formRoot, this, Cache.c1.f168, 578),
            new Field__StandardString(formRoot, this, Cache.c1.f196, 580)};
  }

    /// <summary>
    /// Wires this page into the form once all nodes exist. It reads and writes shared slots by
    /// fixed number, so these indices must stay in step with the numbers handed out in the
    /// constructor. Moving a child's number without changing them would attach expressions to
    /// another node's slots.
    /// </summary>
    public override void buildRef() {
        // Every index used on attr below is a form-wide slot number, not a position in subNode.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        // The subnode hash is rebuilt on every call, while base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (! buildRef_hasBeenCalled)
            base.buildRef();
        // Children are wired before this page's handler and expressions, which refer to slots
        // inside the groups' ranges such as 50, 435 and 444.
        for (int i=0; i<subNode.Length ; i++)
            subNode[i].buildRef();

        // Installs one handler, evConvertYear, with 19 expressions. The first 18 follow one
        // pattern for the groups at 48 through 405, with b as the group's number. If slot b+3
        // holds, b+2 is copied into b+11 and then set to nothing; otherwise the shared action list
        // Cache.c1.ea18 runs. For Group1 (b=48) this tests 51, copies 50 into 59 and clears 50.
        // The copy must come before the clear, or b+11 would receive nothing. The 19th expression
        // treats Group9 (b=426) separately, binding over its slots 435 and 436 and writing columns
        // 435 and 444.
        eventHandler = new LandaRio.Delf.Base.EventHandler[1] {
            new LandaRio.Delf.Base.EventHandler("evConvertYear", null, 0, 
              new LandaRio.Delf.Base.Expr[19] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[51]), 
                  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ActionAssign(attr[59], new LandaRio.Delf.Base.VariableAttr(attr[50]), false), 
                    new LandaRio.Delf.Base.ActionAssign(attr[50], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), 
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[72]), 
                  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ActionAssign(attr[80], new LandaRio.Delf.Base.VariableAttr(attr[71]), false), 
                    new LandaRio.Delf.Base.ActionAssign(attr[71], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), 
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[93]), 
                  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ActionAssign(attr[101], new LandaRio.Delf.Base.VariableAttr(attr[92]), false), 
                    new LandaRio.Delf.Base.ActionAssign(attr[92], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), 
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[114]), 
                  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ActionAssign(attr[122], new LandaRio.Delf.Base.VariableAttr(attr[113]), false), 
                    new LandaRio.Delf.Base.ActionAssign(attr[113], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), 
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[135]), 
                  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ActionAssign(attr[143], new LandaRio.Delf.Base.VariableAttr(attr[134]), false), 
                    new LandaRio.Delf.Base.ActionAssign(attr[134], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), 
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[156]), 
                  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ActionAssign(attr[164], new LandaRio.Delf.Base.VariableAttr(attr[155]), false), 
                    new LandaRio.Delf.Base.ActionAssign(attr[155], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), 
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[177]), 
                  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ActionAssign(attr[185], new LandaRio.Delf.Base.VariableAttr(attr[176]), false), 
                    new LandaRio.Delf.Base.ActionAssign(attr[176], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), 
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[198]), 
                  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ActionAssign(attr[206], new LandaRio.Delf.Base.VariableAttr(attr[197]), false), 
                    new LandaRio.Delf.Base.ActionAssign(attr[197], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), 
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[219]), 
                  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ActionAssign(attr[227], new LandaRio.Delf.Base.VariableAttr(attr[218]), false), 
                    new LandaRio.Delf.Base.ActionAssign(attr[218], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), 
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[240]), 
                  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ActionAssign(attr[248], new LandaRio.Delf.Base.VariableAttr(attr[239]), false), 
                    new LandaRio.Delf.Base.ActionAssign(attr[239], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), 
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[261]), 
                  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ActionAssign(attr[269], new LandaRio.Delf.Base.VariableAttr(attr[260]), false), 
                    new LandaRio.Delf.Base.ActionAssign(attr[260], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), 
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[282]), 
                  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ActionAssign(attr[290], new LandaRio.Delf.Base.VariableAttr(attr[281]), false), 
                    new LandaRio.Delf.Base.ActionAssign(attr[281], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), 
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[303]), 
                  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ActionAssign(attr[311], new LandaRio.Delf.Base.VariableAttr(attr[302]), false), 
                    new LandaRio.Delf.Base.ActionAssign(attr[302], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), 
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[324]), 
                  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ActionAssign(attr[332], new LandaRio.Delf.Base.VariableAttr(attr[323]), false), 
                    new LandaRio.Delf.Base.ActionAssign(attr[323], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), 
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[345]), 
                  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ActionAssign(attr[353], new LandaRio.Delf.Base.VariableAttr(attr[344]), false), 
                    new LandaRio.Delf.Base.ActionAssign(attr[344], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), 
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[366]), 
                  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ActionAssign(attr[374], new LandaRio.Delf.Base.VariableAttr(attr[365]), false), 
                    new LandaRio.Delf.Base.ActionAssign(attr[365], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), 
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[387]), 
                  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ActionAssign(attr[395], new LandaRio.Delf.Base.VariableAttr(attr[386]), false), 
                    new LandaRio.Delf.Base.ActionAssign(attr[386], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), 
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[408]), 
                  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ActionAssign(attr[416], new LandaRio.Delf.Base.VariableAttr(attr[407]), false), 
                    new LandaRio.Delf.Base.ActionAssign(attr[407], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), 
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
                new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(
                  LandaRio.Delf.Base.ValueInt.New(1), 
                  new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.VariableLocal(1), 
                     new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[4] {
                       LandaRio.Delf.Base.ValueInt.New(1),
                       new LandaRio.Delf.Base.VariableLocal(0),
                       LandaRio.Delf.Base.ValueInt.New(1),
                       LandaRio.Delf.Base.ValueNothing.valueNothing}), 
                     new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[4] {
                       LandaRio.Delf.Base.ValueInt.New(0),
                       LandaRio.Delf.Base.ValueNothing.valueNothing,
                       LandaRio.Delf.Base.ValueInt.New(0),
                       LandaRio.Delf.Base.ValueNothing.valueNothing})),
                    new LandaRio.Delf.Base.VariableAttr(attr[435]), 
                    new LandaRio.Delf.Base.VariableAttr(attr[436]), 
                    false)), 
                  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4] {
                    new LandaRio.Delf.Base.ActionAssignColumn(attr[435], new LandaRio.Delf.Base.ExprMap(
                      new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(1)),
                      new LandaRio.Delf.Base.VariableLocal(0)), false), 
                    new LandaRio.Delf.Base.ActionAssignColumn(attr[435], new LandaRio.Delf.Base.ExprMap(
                      new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)),
                      new LandaRio.Delf.Base.VariableLocal(0)), true), 
                    new LandaRio.Delf.Base.ActionAssignColumn(attr[444], new LandaRio.Delf.Base.ExprMap(
                      new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)),
                      new LandaRio.Delf.Base.VariableLocal(0)), false), 
                    new LandaRio.Delf.Base.ActionAssignColumn(attr[444], new LandaRio.Delf.Base.ExprMap(
                      new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(1)),
                      new LandaRio.Delf.Base.VariableLocal(0)), true)}))})};

        // Defaults for the page's own Attrs at 40 to 47, in the order the constructor built them.
        // Slots 40 and 41 get 1 and 2, the same numbers passed to those Attrs, and buildRef sets
        // them again at its end.
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Slot 45, "nr", typed by TypeUserDef.tPAGENO(), starts at 1, the same value its Attr was
        // constructed with.
        attr[45].setExpr(1);
        attr[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Slot 47, "KontoFields", typed Cache.c1.t190, gets a fixed list of 38 cached items drawn
        // from several cache classes. The list keeps the order written, and the declared length 38
        // must equal the item count.
        attr[47].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[38] {
          Cache.c5.i2147,
          Cache.c1.i38,
          Cache.c1.i130,
          Cache.c1.i129,
          Cache.c5.i2453,
          Cache.c5.i2150,
          Cache.c5.i2286,
          Cache.c1.i34,
          Cache.c1.i100,
          Cache.c5.i2153,
          Cache.c1.i41,
          Cache.c5.i2155,
          Cache.c5.i2158,
          Cache.c5.i2287,
          Cache.c5.i2160,
          Cache.c3.i1273,
          Cache.c1.i122,
          Cache.c1.i125,
          Cache.c5.i2162,
          Cache.c7.i3019,
          Cache.c6.i2559,
          Cache.c3.i1276,
          Cache.c5.i2382,
          Cache.c3.i1278,
          Cache.c3.i1282,
          Cache.c5.i2164,
          Cache.c3.i1284,
          Cache.c5.i2166,
          Cache.c3.i1285,
          Cache.c3.i1286,
          Cache.c3.i1289,
          Cache.c5.i2168,
          Cache.c5.i2312,
          Cache.c3.i1290,
          Cache.c3.i1292,
          Cache.c3.i1293,
          Cache.c4.i1587,
          Cache.c3.i1338}));
        // From here each field's following slots are set. Slot 471 belongs to the field at 470,
        // and 473 and 474 belong to the field at 472.
        attr[471].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[473].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        // 473 names 474 as its observer, so the flag in 474 is recomputed when 473 changes.
        attr[473].setObserver(attr[474]);
        // 474 is true when slot 555 holds or 473 is empty, because it negates (not 555 and
        // notEmpty 473). With 555 false and text in 473 the inner part is true, so 474 is false.
        // With 555 true, 474 is true whatever 473 holds. The same shape recurs at 519, 538, 545
        // and 553 for slots 518, 537, 544 and 552.
        attr[474].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[555])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[473])))));
        // 476, the slot after the currency field at 475, adds offset 2 of the six groups at 300
        // through 405 (Group3 to Group8). 478 adds offset 11 of the same groups. evConvertYear
        // moves a group's value from b+2 to b+11, so for Group3 (b=300) a value of 100 leaves 302,
        // a term of 476, and lands in 311, a term of 478.
        attr[476].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[302]), new LandaRio.Delf.Base.VariableAttr(attr[323])), new LandaRio.Delf.Base.VariableAttr(attr[344])), new LandaRio.Delf.Base.VariableAttr(attr[365])), new LandaRio.Delf.Base.VariableAttr(attr[386])), new LandaRio.Delf.Base.VariableAttr(attr[407])));
        attr[476].Decimals = 0;
        // Both totals of this pair name 496 as observer, so that flag is recomputed when either
        // total changes.
        attr[476].setObserver(attr[496]);
        // Same six groups as 476, read at offset 11 instead of offset 2.
        attr[478].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[311]), new LandaRio.Delf.Base.VariableAttr(attr[332])), new LandaRio.Delf.Base.VariableAttr(attr[353])), new LandaRio.Delf.Base.VariableAttr(attr[374])), new LandaRio.Delf.Base.VariableAttr(attr[395])), new LandaRio.Delf.Base.VariableAttr(attr[416])));
        attr[478].Decimals = 0;
        attr[478].setObserver(attr[496]);
        attr[480].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 480 keeps 481 current, and the existing note on 481 gives its rule.
        attr[480].setObserver(attr[481]);
        // This is the length of memo 480 plus one; "solmeren" gives 4. The observer on 480 keeps it
        // current.
        attr[481].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[480])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // 483, the slot after the boolean field at 482, is true when either 557 or 559 has any
        // content. Both of those totals list 483 as observer further down.
        attr[483].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[557])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[559]))));
        attr[485].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[487].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        // 489 and 491 sum columns 435 and 444 of Group9 (b=426), which the last expression of
        // evConvertYear fills. In that expression, the ExprForall over 435 and 436 makes local 1
        // pick (1, local 0, 1, nothing) or (0, nothing, 0, nothing). Column 435 is assigned the
        // fourth part and then, with the flag true, the first part; 444 is assigned the second
        // part and then the third. When local 1 holds, the first and third parts are 1; otherwise
        // they are 0.
        attr[489].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[435])));
        attr[489].Decimals = 0;
        attr[489].setObserver(attr[498]);
        // Mirrors 489 for column 444. Both sums name 498 as observer.
        attr[491].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[444])));
        attr[491].Decimals = 0;
        attr[491].setObserver(attr[498]);
        attr[493].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[493].setObserver(attr[494]);
        // Same rule as 481, applied to memo 493: its string length plus one, so "abc" gives 4. The
        // observer set on 493 just above keeps it current.
        attr[494].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[493])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // 496 and 498 sit after the boolean fields at 495 and 497. Each is true when either total
        // of its pair, 476/478 or 489/491, has anything in it.
        attr[496].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[476])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[478]))));
        attr[498].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[489])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[491]))));
        // The field pairs at 499/501, 528/530 and 564/566 get the same two cached values, s3020
        // then s3021, in their following slots.
        attr[500].setExpr(Cache.c7.s3020);
        attr[502].setExpr(Cache.c7.s3021);
        attr[504].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[506].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[508].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[510].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 512, the slot after the amount field at 511, mirrors slot 21, which lies outside this
        // page's range of 40 to 581.
        attr[512].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[21]));
        attr[514].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[516].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 518 follows the field at 517 that was given a trailing 0, and its flag in 519 takes the
        // form described at 474.
        attr[518].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[518].setObserver(attr[519]);
        attr[519].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[555])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[518])))));
        // 521 and 523 total the first block of groups, 48 through 153 (Group1 and Group10 to
        // Group14), at offsets 2 and 11. Group1's slots 50 and 59 are their first terms, and both
        // totals report to flag 571.
        attr[521].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[50]), new LandaRio.Delf.Base.VariableAttr(attr[71])), new LandaRio.Delf.Base.VariableAttr(attr[92])), new LandaRio.Delf.Base.VariableAttr(attr[113])), new LandaRio.Delf.Base.VariableAttr(attr[134])), new LandaRio.Delf.Base.VariableAttr(attr[155])));
        attr[521].Decimals = 0;
        attr[521].setObserver(attr[571]);
        attr[523].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[59]), new LandaRio.Delf.Base.VariableAttr(attr[80])), new LandaRio.Delf.Base.VariableAttr(attr[101])), new LandaRio.Delf.Base.VariableAttr(attr[122])), new LandaRio.Delf.Base.VariableAttr(attr[143])), new LandaRio.Delf.Base.VariableAttr(attr[164])));
        attr[523].Decimals = 0;
        attr[523].setObserver(attr[571]);
        attr[525].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[527].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[529].setExpr(Cache.c7.s3020);
        attr[531].setExpr(Cache.c7.s3021);
        attr[533].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[535].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[537].setExpr(Cache.c7.s3167);
        // 537 starts from the cached value s3167 and has two observers: its own flag 538 and slot
        // 23, which lies outside this page's range. A change here therefore also notifies that
        // slot.
        attr[537].setObserver(new LandaRio.Delf.Base.AttrRef[2] {attr[538], attr[23]});
        attr[538].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[555])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[537])))));
        attr[540].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[542].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[544].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Memo 544 has two dependants, its flag in 545 and its length in 546, and both are listed
        // as observers. Dropping either one would stop that slot from being notified when 544
        // changes.
        attr[544].setObserver(new LandaRio.Delf.Base.AttrRef[2] {attr[546], attr[545]});
        attr[545].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[555])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[544])))));
        // Length of 544 plus one, so a memo of 10 characters gives 11.
        attr[546].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[544])), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[548].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[550].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[552].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[552].setObserver(attr[553]);
        attr[553].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[555])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[552])))));
        // 555 is the slot of the F7/EnableEdit boolean field at 554 and mirrors slot 36. Its
        // observers are the five flag slots 553, 545, 538, 519 and 474, each of which reads 555. A
        // new flag of that form would need to be added to this list to be recomputed along with
        // them.
        attr[555].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[36]));
        attr[555].setObserver(new LandaRio.Delf.Base.AttrRef[5] {attr[553], attr[545], attr[538], attr[519], attr[474]});
        // 557 and 559 total the third block, the groups at 174 through 279 (Group15 to Group19 and
        // Group2), at offsets 2 and 11. Both report to flag 483.
        attr[557].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[176]), new LandaRio.Delf.Base.VariableAttr(attr[197])), new LandaRio.Delf.Base.VariableAttr(attr[218])), new LandaRio.Delf.Base.VariableAttr(attr[239])), new LandaRio.Delf.Base.VariableAttr(attr[260])), new LandaRio.Delf.Base.VariableAttr(attr[281])));
        attr[557].Decimals = 0;
        attr[557].setObserver(attr[483]);
        attr[559].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[185]), new LandaRio.Delf.Base.VariableAttr(attr[206])), new LandaRio.Delf.Base.VariableAttr(attr[227])), new LandaRio.Delf.Base.VariableAttr(attr[248])), new LandaRio.Delf.Base.VariableAttr(attr[269])), new LandaRio.Delf.Base.VariableAttr(attr[290])));
        attr[559].Decimals = 0;
        attr[559].setObserver(attr[483]);
        attr[561].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[563].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[565].setExpr(Cache.c7.s3020);
        attr[567].setExpr(Cache.c7.s3021);
        attr[569].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 571, after the boolean field at 570, is true when either 521 or 523 has content.
        attr[571].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[521])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[523]))));
        // The remaining field slots up to 581, the last slot in this page's range, start as
        // nothing.
        attr[573].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[575].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[577].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[579].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[581].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(581);
    }
}
