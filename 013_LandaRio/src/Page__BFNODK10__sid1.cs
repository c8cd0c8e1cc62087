/*
 * Declares one form page whose constructors fill a fixed array of 99 child nodes (attributes,
 * groups and fields, numbered from 40 up to 413), and whose buildRef override then wires the
 * shared formRoot.attr array entry by entry. buildRef first runs the base buildRef once and every
 * child's buildRef. It then installs a single event handler and attaches expressions,
 * restrictions, observer lists and decimal counts to entries 40 to 414, reading a few entries
 * below 40 along the way. Most of that wiring repeats a few shapes: attributes switched between
 * two stores by one indexed reference, column sums rolled up into totals, presence tests counted
 * into 310, and two mirrored state blocks around 364 and 377. Nothing here evaluates an
 * expression; the code only builds expression objects and hands them to setExpr, setRestriction
 * and setObserver.
 */
using System;

public class Page__BFNODK10__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Writes a fixed message to standard output and does nothing else. subNode is not allocated
    /// here, and firstAttrNo, lastAttrNo and name keep whatever the base class leaves, so this path
    /// does not create the child array that buildRef walks.
    /// </summary>
    public Page__BFNODK10__sid1()
    { 
        System.Console.WriteLine("Loading Page__BFNODK10__sid1");
    }

    /// <summary>
    /// Chains to the array constructor with null cast to string[] so the call binds to that
    /// overload. A bare null would match both this string overload and the string[] one and fail to
    /// compile. The child nodes are therefore all built before the body below runs.
    /// </summary>
    public Page__BFNODK10__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[])null, nodeNo) {
        // The base constructor was handed null for the names, so anything in that chain saw null.
        // Only here does name become a one-element array holding the given string; for example
        // "sid1" becomes { "sid1" }.
        this.name = new String[]{ name };
        // firstAttrNo and lastAttrNo are set only on this path; the array constructor leaves them
        // as the base class sets them. 40 is the number given to the first child, and 414 is the
        // highest attr index buildRef touches, one above 413, the number of the last child.
        // buildRef's last two statements push the same 40 and 414 into subNode[0] and subNode[1].
        firstAttrNo = 40;
        lastAttrNo = 414;
    }
    
    // Basic constructor
    public Page__BFNODK10__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo)
    {
        // The array has exactly 99 slots, and the statements below fill indices 0 to 98 without a
        // gap. buildRef calls buildRef on every slot without a null check, so an empty slot would
        // throw NullReferenceException there, and adding a child means raising this size too. The
        // numbers passed as the fourth argument rise strictly from 40 to 413 and leave gaps.
        // buildRef configures attr entries inside those gaps, for example 182 to 185 after the
        // field numbered 181.
        subNode = new LandaRio.Delf.Base.Section[(Int32)99];
        // The two leading children must stay Attr instances at indices 0 and 1, because buildRef
        // ends by casting subNode[0] and subNode[1] to Attr; any other type there throws
        // InvalidCastException. Their trailing arguments 1 and 2 are the same values buildRef
        // first gives attr[40] and attr[41].
        subNode[(Int32)0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[(Int32)1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
        // PageIsVisible, PageIsFocused, CurrField and KontoExists (numbered 42, 43, 44 and 46)
        // take no trailing argument. buildRef gives attr[42], attr[43], attr[44] and attr[46] the
        // ValueNothing marker.
        subNode[(Int32)2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
        subNode[(Int32)3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
        subNode[(Int32)4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
        // Takes its type from TypeUserDef.tPAGENO() rather than a LandaRio.Delf.Base.Type
        // constant, with trailing argument 1. buildRef also gives attr[45] the expression 1.
        subNode[(Int32)5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[(Int32)6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoExists", 46, LandaRio.Delf.Base.Type.typeBool);
        // KontoFields and ExcludedTemplateFields share the type Cache.c1.t190. buildRef gives
        // attr[47] a fixed five-item ExprList and builds attr[48] from four conditional three-item
        // parts.
        subNode[(Int32)7] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        subNode[(Int32)8] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
        // Six group nodes follow, numbered 49, 63, 73, 100, 127 and 154; the last four are 27
        // apart. The same step of 27 runs through the attr indices that the evConvertYear handler
        // reads (86, 113, 140, 167) and those that attr[48] tests (96, 123, 150, 177).
        subNode[(Int32)9] = new Group__BFNODK10__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
        subNode[(Int32)10] = new Group__BFNODK10__sid1__VelraRo(formRoot, this, "VelraRo", 63);
        subNode[(Int32)11] = new Group__BFNODK10__sid1__Saldo1(formRoot, this, "Saldo1", 73);
        subNode[(Int32)12] = new Group__BFNODK10__sid1__Saldo2(formRoot, this, "Saldo2", 100);
        subNode[(Int32)13] = new Group__BFNODK10__sid1__Saldo3(formRoot, this, "Saldo3", 127);
        subNode[(Int32)14] = new Group__BFNODK10__sid1__Saldo4(formRoot, this, "Saldo4", 154);
        // Fields start at 181. Most Eng string and memo fields take a trailing 0, and after many
        // of them buildRef wires the indices just above. For example, field 181 is followed by the
        // switching attribute 182, its NotEmpty flag 183 and its two stores 184 and 185, before
        // the next field at 186.
        subNode[(Int32)15] = new Field__EngStandardString(formRoot, this, Cache.c1.f145, 181, 0);
        subNode[(Int32)16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f216, 186);
        subNode[(Int32)17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f217, 188);
        subNode[(Int32)18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f218, 190);
        subNode[(Int32)19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f219, 192);
        subNode[(Int32)20] = new Field__EngStandardString(formRoot, this, Cache.c1.f220, 194, 0);
        subNode[(Int32)21] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 199);
        subNode[(Int32)22] = new Field__EngStandardString(formRoot, this, Cache.c1.f142, 201, 0);
        subNode[(Int32)23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f143, 206);
        subNode[(Int32)24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 208);
        subNode[(Int32)25] = new Field__EngStandardString(formRoot, this, Cache.c1.f128, 210, 0);
        subNode[(Int32)26] = new Field__StandardAmount(formRoot, this, Cache.c1.f149, 215);
        subNode[(Int32)27] = new Field__EngStandardString(formRoot, this, Cache.c1.f40, 217, 0);
        subNode[(Int32)28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f64, 222);
        subNode[(Int32)29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 224);
        subNode[(Int32)30] = new Field__EngStandardString(formRoot, this, Cache.c1.f33, 226, 0);
        subNode[(Int32)31] = new Field__StandardString(formRoot, this, Cache.c1.f419, 231);
        subNode[(Int32)32] = new Field__StandardString(formRoot, this, Cache.c1.f420, 233);
        subNode[(Int32)33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f421, 235);
        subNode[(Int32)34] = new Field__StandardString(formRoot, this, Cache.c1.f422, 237);
        subNode[(Int32)35] = new Field__StandardString(formRoot, this, Cache.c1.f423, 239);
        subNode[(Int32)36] = new Field__EngStandardString(formRoot, this, Cache.c1.f154, 241, 0);
        subNode[(Int32)37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 246);
        subNode[(Int32)38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 248);
        subNode[(Int32)39] = new Field__EngStandardString(formRoot, this, Cache.c1.f65, 250, 0);
        // Passes a literal three-element name array where the neighbouring entries pass a Cache
        // member.
        subNode[(Int32)40] = new Field__EngStandardString(formRoot, this, new String[]{ "F4", "NoteCaption", "" }, 255, 0);
        subNode[(Int32)41] = new Field__EngStandardString(formRoot, this, Cache.c1.f50, 260, 0);
        subNode[(Int32)42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 265);
        subNode[(Int32)43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f157, 267);
        subNode[(Int32)44] = new Field__EngStandardString(formRoot, this, Cache.c1.f69, 269);
        subNode[(Int32)45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 273);
        subNode[(Int32)46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 275);
        subNode[(Int32)47] = new Field__EngStandardString(formRoot, this, Cache.c1.f72, 277, 0);
        subNode[(Int32)48] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f21, 282, 0);
        subNode[(Int32)49] = new Field__StandardBoolean(formRoot, this, Cache.c1.f73, 288);
        subNode[(Int32)50] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f74, 290);
        subNode[(Int32)51] = new Field__StandardBoolean(formRoot, this, Cache.c1.f75, 295);
        subNode[(Int32)52] = new Field__StandardBoolean(formRoot, this, Cache.c1.f158, 297);
        subNode[(Int32)53] = new Field__StandardBoolean(formRoot, this, Cache.c1.f36, 299);
        subNode[(Int32)54] = new Field__StandardAmount(formRoot, this, Cache.c1.f76, 301);
        subNode[(Int32)55] = new Field__StandardAmount(formRoot, this, Cache.c1.f77, 303);
        subNode[(Int32)56] = new Field__StandardAmount(formRoot, this, Cache.c1.f78, 305);
        subNode[(Int32)57] = new Field__StandardAmount(formRoot, this, Cache.c1.f124, 307);
        subNode[(Int32)58] = new Field__StandardAmount(formRoot, this, Cache.c1.f79, 309);
        // A second literal three-element name array in place of a Cache member, this time for a
        // StandardBoolean field numbered 311.
        subNode[(Int32)59] = new Field__StandardBoolean(formRoot, this, new String[]{ "F6", "EnableEdit", "" }, 311);
        subNode[(Int32)60] = new Field__StandardBoolean(formRoot, this, Cache.c1.f80, 313);
        subNode[(Int32)61] = new Field__StandardBoolean(formRoot, this, Cache.c1.f81, 315);
        subNode[(Int32)62] = new Field__StandardBoolean(formRoot, this, Cache.c1.f82, 317);
        subNode[(Int32)63] = new Field__StandardBoolean(formRoot, this, Cache.c1.f83, 319);
        subNode[(Int32)64] = new Field__StandardBoolean(formRoot, this, Cache.c1.f84, 321);
        subNode[(Int32)65] = new Field__StandardBoolean(formRoot, this, Cache.c1.f85, 323);
        subNode[(Int32)66] = new Field__StandardString(formRoot, this, Cache.c1.f159, 325);
        subNode[(Int32)67] = new Field__StandardString(formRoot, this, Cache.c1.f86, 327);
        subNode[(Int32)68] = new Field__StandardString(formRoot, this, Cache.c1.f87, 329);
        subNode[(Int32)69] = new Field__StandardString(formRoot, this, Cache.c1.f48, 331);
        subNode[(Int32)70] = new Field__EngStandardString(formRoot, this, Cache.c1.f88, 333, 0);
        subNode[(Int32)71] = new Field__StandardBoolean(formRoot, this, Cache.c1.f160, 338);
        subNode[(Int32)72] = new Field__StandardString(formRoot, this, Cache.c1.f134, 340);
        subNode[(Int32)73] = new Field__StandardString(formRoot, this, Cache.c1.f13, 342);
        subNode[(Int32)74] = new Field__StandardString(formRoot, this, Cache.c1.f89, 344);
        subNode[(Int32)75] = new Field__StandardString(formRoot, this, Cache.c1.f90, 346);
        subNode[(Int32)76] = new Field__StandardBoolean(formRoot, this, Cache.c1.f91, 348);
        subNode[(Int32)77] = new Field__StandardString(formRoot, this, Cache.c1.f92, 350);
        subNode[(Int32)78] = new Field__StandardString(formRoot, this, Cache.c1.f161, 352);
        subNode[(Int32)79] = new Field__StandardString(formRoot, this, Cache.c1.f93, 354);
        subNode[(Int32)80] = new Field__StandardString(formRoot, this, Cache.c1.f94, 356);
        subNode[(Int32)81] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 358);
        // The only child given a char as its trailing argument, 'a'.
        subNode[(Int32)82] = new Field__StandardBoolean(formRoot, this, Cache.c1.f44, 360, 'a');
        // This radio field is numbered 363 and the next child 372. buildRef uses the eight indices
        // between them, 364 to 371, as the first of two mirrored state blocks.
        subNode[(Int32)83] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f163, 363);
        subNode[(Int32)84] = new Field__StandardString(formRoot, this, Cache.c1.f95, 372);
        subNode[(Int32)85] = new Field__StandardString(formRoot, this, Cache.c1.f96, 374);
        // Likewise, 376 and the next child at 385 bracket the second mirrored block, 377 to 384.
        subNode[(Int32)86] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f97, 376);
        subNode[(Int32)87] = new Field__StandardString(formRoot, this, Cache.c1.f45, 385);
        subNode[(Int32)88] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f147, 387);
        // The currency fields numbered 392 and 394 sit just below attr[393] and attr[395], which
        // buildRef sets to copies of the grand totals 274 and 276.
        subNode[(Int32)89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 392);
        subNode[(Int32)90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 394);
        subNode[(Int32)91] = new Field__StandardString(formRoot, this, Cache.c1.f168, 396);
        // The fields at 398 and 400 precede attr[399] and attr[401], the differences 403 − 393 and
        // 405 − 395. The fields at 402 and 404 precede attr[403] and attr[405], which apply
        // FunUserDef.Abs_224.
        subNode[(Int32)92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 398);
        subNode[(Int32)93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 400);
        subNode[(Int32)94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 402);
        subNode[(Int32)95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 404);
        subNode[(Int32)96] = new Field__EngStandardString(formRoot, this, Cache.c1.f197, 406, 0);
        // The last two children come from Cache.c2 instead of Cache.c1. Their numbers, 411 and
        // 413, sit just below attr[412] and attr[414], the two partial totals buildRef sets last.
        subNode[(Int32)97] = new Field__StandardCurrency(formRoot, this, Cache.c2.f678, 411);
        subNode[(Int32)98] = new Field__StandardCurrency(formRoot, this, Cache.c2.f679, 413);
    }
      
    /// <summary>
    /// Does its work in a fixed order. It builds the child hash, runs the base buildRef once, lets
    /// every child build its references, installs the evConvertYear handler, and then attaches
    /// expressions, restrictions, observers and decimals to attr entries. After all that wiring,
    /// its last two statements call setExpr(40) on subNode[0] and setExpr(414) on subNode[1], which
    /// come after attr[40] and attr[41] are given 1 and 2 near the top.
    /// </summary>
    public override void buildRef()
    {
        // A local alias for formRoot.attr. Indices called with setExpr, setRestriction,
        // setObserver or Decimals are dereferenced at once and throw NullReferenceException on a
        // null slot. Any index beyond the array's length throws IndexOutOfRangeException wherever
        // it is used, so the array must reach at least index 414 when this runs.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        // Called first, ahead of both the base buildRef and the child buildRef calls below.
        this.initSubNodeHash();
        // buildRef_hasBeenCalled gates only the base call. The child loop and all the wiring after
        // it run again on every call to this method.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Walks all 99 slots with no null check, so the constructor that ran must have filled
        // every one.
        for (Int32 i = 0; i < this.subNode.Length; i++)
        this.subNode[i].buildRef();
    
    // evConvertYear holds four ExprLocBind blocks. Each binds local 0 to an ExprForall over two
    // attributes, whose ExprIf yields (1, local 0, 1, ValueNothing) when local 1 holds and (0,
    // ValueNothing, 0, ValueNothing) otherwise. The actions use ExprMap over local 0 to assign
    // position four and then position one into the first attribute, and position two and then
    // position three into the third; the second assignment of each pair passes true. For example,
    // where local 1 holds, the first column receives ValueNothing and then 1, and the third
    // receives local 0 and then 1.
    LandaRio.Delf.Base.EventHandler[]  _b_eventHandler = new LandaRio.Delf.Base.EventHandler []{
            new LandaRio.Delf.Base.EventHandler("evConvertYear", null, 0,
                new LandaRio.Delf.Base.Expr [] {
                new LandaRio.Delf.Base.ExprLocBind(
                    new LandaRio.Delf.Base.LocBind(0, 
                        new LandaRio.Delf.Base.ExprForall(
                            LandaRio.Delf.Base.ValueInt.New(1), 
                            new LandaRio.Delf.Base.ExprIf(
                                new LandaRio.Delf.Base.VariableLocal(1), 
                                new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [] {
                                    LandaRio.Delf.Base.ValueInt.New(1), 
                                    new LandaRio.Delf.Base.VariableLocal(0), 
                                    LandaRio.Delf.Base.ValueInt.New(1), 
                                    LandaRio.Delf.Base.ValueNothing.valueNothing
                                    }), 
                                new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [] {
                                    LandaRio.Delf.Base.ValueInt.New(0), 
                                    LandaRio.Delf.Base.ValueNothing.valueNothing, 
                                    LandaRio.Delf.Base.ValueInt.New(0), 
                                    LandaRio.Delf.Base.ValueNothing.valueNothing
                                    })), 
                            new LandaRio.Delf.Base.VariableAttr(attr[(Int32)86]), 
                            new LandaRio.Delf.Base.VariableAttr(attr[(Int32)87]), 
                            false)), 
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                        new LandaRio.Delf.Base.ActionAssignColumn(
                            attr[(Int32)86], 
                            new LandaRio.Delf.Base.ExprMap(
                                new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(1)), 
                                new LandaRio.Delf.Base.VariableLocal(0)), 
                            false), 
                        new LandaRio.Delf.Base.ActionAssignColumn(
                            attr[(Int32)86], 
                            new LandaRio.Delf.Base.ExprMap(
                                new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), 
                                new LandaRio.Delf.Base.VariableLocal(0)), 
                            true), 
                        new LandaRio.Delf.Base.ActionAssignColumn(
                            attr[(Int32)89], 
                            new LandaRio.Delf.Base.ExprMap(
                                new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)), 
                                new LandaRio.Delf.Base.VariableLocal(0)), 
                            false), 
                        new LandaRio.Delf.Base.ActionAssignColumn(
                            attr[(Int32)89], 
                            new LandaRio.Delf.Base.ExprMap(
                                new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(1)), 
                                new LandaRio.Delf.Base.VariableLocal(0)), 
                            true)
                        })), // End of forall
                new LandaRio.Delf.Base.ExprLocBind(
                    new LandaRio.Delf.Base.LocBind(0, 
                        new LandaRio.Delf.Base.ExprForall(
                            LandaRio.Delf.Base.ValueInt.New(1), 
                            new LandaRio.Delf.Base.ExprIf(
                                new LandaRio.Delf.Base.VariableLocal(1), 
                                new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [] {
                                    LandaRio.Delf.Base.ValueInt.New(1), 
                                    new LandaRio.Delf.Base.VariableLocal(0), 
                                    LandaRio.Delf.Base.ValueInt.New(1), 
                                    LandaRio.Delf.Base.ValueNothing.valueNothing
                                    }), 
                                new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [] {
                                    LandaRio.Delf.Base.ValueInt.New(0), 
                                    LandaRio.Delf.Base.ValueNothing.valueNothing, 
                                    LandaRio.Delf.Base.ValueInt.New(0), 
                                    LandaRio.Delf.Base.ValueNothing.valueNothing
                                    })), 
                            new LandaRio.Delf.Base.VariableAttr(attr[(Int32)113]), 
                            new LandaRio.Delf.Base.VariableAttr(attr[(Int32)114]), 
                            false)), 
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                        new LandaRio.Delf.Base.ActionAssignColumn(
                            attr[(Int32)113], 
                            new LandaRio.Delf.Base.ExprMap(
                                new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(1)), 
                                new LandaRio.Delf.Base.VariableLocal(0)), 
                            false), 
                        new LandaRio.Delf.Base.ActionAssignColumn(
                            attr[(Int32)113], 
                            new LandaRio.Delf.Base.ExprMap(
                                new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), 
                                new LandaRio.Delf.Base.VariableLocal(0)), 
                            true), 
                        new LandaRio.Delf.Base.ActionAssignColumn(
                            attr[(Int32)116], 
                            new LandaRio.Delf.Base.ExprMap(
                                new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)), 
                                new LandaRio.Delf.Base.VariableLocal(0)), 
                            false), 
                        new LandaRio.Delf.Base.ActionAssignColumn(
                            attr[(Int32)116], 
                            new LandaRio.Delf.Base.ExprMap(
                                new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(1)), 
                                new LandaRio.Delf.Base.VariableLocal(0)), 
                            true)
                        })), // End of forall
                new LandaRio.Delf.Base.ExprLocBind(
                    new LandaRio.Delf.Base.LocBind(0, 
                        new LandaRio.Delf.Base.ExprForall(
                            LandaRio.Delf.Base.ValueInt.New(1), 
                            new LandaRio.Delf.Base.ExprIf(
                                new LandaRio.Delf.Base.VariableLocal(1), 
                                new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [] {
                                    LandaRio.Delf.Base.ValueInt.New(1), 
                                    new LandaRio.Delf.Base.VariableLocal(0), 
                                    LandaRio.Delf.Base.ValueInt.New(1), 
                                    LandaRio.Delf.Base.ValueNothing.valueNothing
                                    }), 
                                new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [] {
                                    LandaRio.Delf.Base.ValueInt.New(0), 
                                    LandaRio.Delf.Base.ValueNothing.valueNothing, 
                                    LandaRio.Delf.Base.ValueInt.New(0), 
                                    LandaRio.Delf.Base.ValueNothing.valueNothing
                                    })), 
                            new LandaRio.Delf.Base.VariableAttr(attr[(Int32)140]), 
                            new LandaRio.Delf.Base.VariableAttr(attr[(Int32)141]), 
                            false)), 
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                        new LandaRio.Delf.Base.ActionAssignColumn(
                            attr[(Int32)140], 
                            new LandaRio.Delf.Base.ExprMap(
                                new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(1)), 
                                new LandaRio.Delf.Base.VariableLocal(0)), 
                            false), 
                        new LandaRio.Delf.Base.ActionAssignColumn(
                            attr[(Int32)140], 
                            new LandaRio.Delf.Base.ExprMap(
                                new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), 
                                new LandaRio.Delf.Base.VariableLocal(0)), 
                            true), 
                        new LandaRio.Delf.Base.ActionAssignColumn(
                            attr[(Int32)143], 
                            new LandaRio.Delf.Base.ExprMap(
                                new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)), 
                                new LandaRio.Delf.Base.VariableLocal(0)), 
                            false), 
                        new LandaRio.Delf.Base.ActionAssignColumn(
                            attr[(Int32)143], 
                            new LandaRio.Delf.Base.ExprMap(
                                new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(1)), 
                                new LandaRio.Delf.Base.VariableLocal(0)), 
                            true)
                        })), // End of forall
                new LandaRio.Delf.Base.ExprLocBind(
                    new LandaRio.Delf.Base.LocBind(0, 
                        new LandaRio.Delf.Base.ExprForall(
                            LandaRio.Delf.Base.ValueInt.New(1), 
                            new LandaRio.Delf.Base.ExprIf(
                                new LandaRio.Delf.Base.VariableLocal(1), 
                                new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [] {
                                    LandaRio.Delf.Base.ValueInt.New(1), 
                                    new LandaRio.Delf.Base.VariableLocal(0), 
                                    LandaRio.Delf.Base.ValueInt.New(1), 
                                    LandaRio.Delf.Base.ValueNothing.valueNothing
                                    }), 
                                new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [] {
                                    LandaRio.Delf.Base.ValueInt.New(0), 
                                    LandaRio.Delf.Base.ValueNothing.valueNothing, 
                                    LandaRio.Delf.Base.ValueInt.New(0), 
                                    LandaRio.Delf.Base.ValueNothing.valueNothing
                                    })), 
                            new LandaRio.Delf.Base.VariableAttr(attr[(Int32)167]), 
                            new LandaRio.Delf.Base.VariableAttr(attr[(Int32)168]), 
                            false)), 
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                        new LandaRio.Delf.Base.ActionAssignColumn(
                            attr[(Int32)167], 
                            new LandaRio.Delf.Base.ExprMap(
                                new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(1)), 
                                new LandaRio.Delf.Base.VariableLocal(0)), 
                            false), 
                        new LandaRio.Delf.Base.ActionAssignColumn(
                            attr[(Int32)167], 
                            new LandaRio.Delf.Base.ExprMap(
                                new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), 
                                new LandaRio.Delf.Base.VariableLocal(0)), 
                            true), 
                        new LandaRio.Delf.Base.ActionAssignColumn(
                            attr[(Int32)170], 
                            new LandaRio.Delf.Base.ExprMap(
                                new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)), 
                                new LandaRio.Delf.Base.VariableLocal(0)), 
                            false), 
                        new LandaRio.Delf.Base.ActionAssignColumn(
                            attr[(Int32)170], 
                            new LandaRio.Delf.Base.ExprMap(
                                new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(1)), 
                                new LandaRio.Delf.Base.VariableLocal(0)), 
                            true)
                        })) // End of forall
                })}; // End of EventHandler


        // Assigns the one-element handler array built above, replacing whatever eventHandler held.
        // Its four blocks use the attr triples (86, 87, 89), (113, 114, 116), (140, 141, 143) and
        // (167, 168, 170), each 27 above the last. The columns written to 86, 89, 113, 116, 140,
        // 143, 167 and 170 are the ones that 207, 209, 223, 225, 247, 249, 266 and 268 sum below.
        this.eventHandler = _b_eventHandler;
        // attr[40] and attr[41] get 1 and 2, the trailing arguments of the FirstAttrNo and
        // LastAttrNo children. The method's final statements later call setExpr(40) and
        // setExpr(414) on subNode[0] and subNode[1].
        attr[(Int32)40].setExpr((Int32)1);
        attr[(Int32)41].setExpr((Int32)2);
        // attr[42], attr[43], attr[44] and attr[46] get ValueNothing.valueNothing, the same marker
        // used below as the else branch of 238, 240 and 302 to 308.
        attr[(Int32)42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[45] gets 1, matching the trailing 1 of the nr child built with
        // TypeUserDef.tPAGENO().
        attr[(Int32)45].setExpr((Int32)1);
        attr[(Int32)46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    
        // An unconditional ExprList of five cached items: three from Cache.c5 and one each from
        // Cache.c1 and Cache.c3, in the order listed.
        attr[(Int32)47].setExpr(
            new LandaRio.Delf.Base.ExprList(
                new LandaRio.Delf.Base.Expr [] {
                Cache.c5.i2147, 
                Cache.c5.i2150, 
                Cache.c5.i2346, 
                Cache.c1.i137, 
            Cache.c3.i1286
            }
            ));
        
        // Four ExprIf parts are joined by three nested ExprAddList calls, with the first two parts
        // innermost. Each part tests whether ExprLength of one attribute (96, 123, 150 or 177, in
        // that order) is greater than ValueInt.valueInt0. If it is, the part yields three cached
        // items; otherwise it yields an empty ExprList. For example, if only attr[123] passes, the
        // parts yield empty, then c1.i129, c5.i2310 and c5.i2149, then empty, then empty.
        attr[(Int32)48].setExpr(
            new LandaRio.Delf.Base.ExprAddList(
                new LandaRio.Delf.Base.ExprAddList(
                    new LandaRio.Delf.Base.ExprAddList(
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprGtInt(
                                new LandaRio.Delf.Base.ExprLength(
                                    new LandaRio.Delf.Base.VariableAttr(attr[(Int32)96])
                                ), LandaRio.Delf.Base.ValueInt.valueInt0), 
                            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] {
                                Cache.c1.i46, 
                                Cache.c1.i47, 
                                Cache.c1.i132
                                }), 
                            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])
                            ), 
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprGtInt(
                                new LandaRio.Delf.Base.ExprLength(
                                    new LandaRio.Delf.Base.VariableAttr(attr[(Int32)123])
                                ), LandaRio.Delf.Base.ValueInt.valueInt0), 
                            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] {
                                Cache.c1.i129, 
                                Cache.c5.i2310, 
                                Cache.c5.i2149
                                }), 
                            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])
                            )
                        ), 
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprGtInt(
                            new LandaRio.Delf.Base.ExprLength(
                                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)150])
                            ), LandaRio.Delf.Base.ValueInt.valueInt0), 
                        new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] {
                            Cache.c3.i1268, 
                            Cache.c5.i2152, 
                            Cache.c1.i100
                            }), 
                        new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])
                        )
                    ), 
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprGtInt(
                        new LandaRio.Delf.Base.ExprLength(
                            new LandaRio.Delf.Base.VariableAttr(attr[(Int32)177])
                        ), LandaRio.Delf.Base.ValueInt.valueInt0), 
                    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] {
                        Cache.c1.i139, 
                        Cache.c1.i140, 
                        Cache.c5.i2156
                        }), 
                    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])
                    )
                )
            );

        // attr[182] reads attr[185] when the indexed reference AttrRefWithIndex(2, 41, 7,
        // valueInt1) holds, and attr[184] otherwise. A new object for the same reference drives
        // all seventeen switching attributes in this method: 182, 195, 202, 211, 218, 227, 242,
        // 251, 256, 261, 270, 278, 283, 291, 334, 388 and 407.
        attr[(Int32)182].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                    ), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)185]), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)184])
                )
            );
            // The restriction's condition and-s ExprExtFun IsEvalOn(1), typed bool with
            // Cache.c1.ta14, with ExprIsLocked(182). Its actions first write 182's value into the
            // store the same reference selects (185 when it holds, 184 otherwise), then assign 0
            // to 182 with flag true. Throughout this method, an ActionAssign that targets the
            // restricted attribute itself passes true, and one that targets another attribute
            // passes false. For example, with the reference holding and 182 at 7, 185 becomes 7
            // and then 182 becomes 0.
            attr[(Int32)182].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", 
                            LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr [] {
                        LandaRio.Delf.Base.ValueInt.New(1)
                        }, 
                        Cache.c1.ta14
                        ), 
                        new LandaRio.Delf.Base.ExprIsLocked(
                            new LandaRio.Delf.Base.VariableAttr(attr[(Int32)182])
                        )
                    ), 
                    new LandaRio.Delf.Base.Expr [] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                            ), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)185], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)182]
                                ), 
                                false)
                            }), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)184], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)182]
                                ), 
                                false)
                            })
                        ), 
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[(Int32)182], 
                        LandaRio.Delf.Base.ValueInt.New(0), 
                        true)
                    }
                    )
                );
            
        // 183 is listed because its expression below reads 182. Conversely, 184 and 185 list 182,
        // because 182 reads them.
        attr[(Int32)182].setObserver(
            attr[(Int32)183]);
        // Not(And(Not 312, NotEmpty 182)) is, by De Morgan, "312 or 182 is empty". With 312 false,
        // 183 is true only while 182 is empty; with 312 true, it is true whatever 182 holds. The
        // same shape gives each switching attribute with a flag its own flag at the next index.
        attr[(Int32)183].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)312]
                        )
                    ), 
                    new LandaRio.Delf.Base.ExprNotEmpty(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)182]
                        )
                    )
                )
            )
        );
        // The two stores start as ValueNothing and are written in this method only by 182's
        // restriction actions. Each names 182 as its observer because 182 reads it.
        attr[(Int32)184].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)184].setObserver(
            attr[(Int32)182]);
        attr[(Int32)185].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)185].setObserver(
            attr[(Int32)182]);
        // 187 gets the plain constant 0 and no observer list; 193 and 200 are set the same way
        // below.
        attr[(Int32)187].setExpr(0);
        // 189 adds 412 and 247. Since 412 is 207 + 223, 189 equals the first three first-column
        // sums, 207 + 223 + 247. For example, sums of 100, 50 and 20 give 412 = 150 and 189 = 170.
        // 412 itself is only set at the end of the method, after this expression already refers to
        // it.
        attr[(Int32)189].setExpr(
            new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)412]
                ), 
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)247]
                )
            )
            );
        // Decimals = 0 follows each of the twenty numeric expressions here: 189, 191, 207, 209,
        // 223, 225, 247, 249, 266, 268, 274, 276, 393, 395, 399, 401, 403, 405, 412 and 414.
        attr[(Int32)189].Decimals = 0;
        // The second-column counterpart of 189: 414 (itself 209 + 225) plus 249. Neither 189 nor
        // 191 is given an observer list.
        attr[(Int32)191].setExpr(
            new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)414]
                ), 
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)249]
                )
            )
            );
        attr[(Int32)191].Decimals = 0;
        attr[(Int32)193].setExpr(0);
        // The second switching attribute: 195 shows 198 or 197 according to the shared reference.
        // Its restriction copies 195 into the selected store and then resets 195 to 0, exactly as
        // for 182.
        attr[(Int32)195].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                    ), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)198]), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)197])
                )
            );
            attr[(Int32)195].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", 
                            LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr [] {
                        LandaRio.Delf.Base.ValueInt.New(1)
                        }, 
                        Cache.c1.ta14
                        ), 
                        new LandaRio.Delf.Base.ExprIsLocked(
                            new LandaRio.Delf.Base.VariableAttr(attr[(Int32)195])
                        )
                    ), 
                    new LandaRio.Delf.Base.Expr [] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                            ), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)198], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)195]
                                ), 
                                false)
                            }), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)197], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)195]
                                ), 
                                false)
                            })
                        ), 
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[(Int32)195], 
                        LandaRio.Delf.Base.ValueInt.New(0), 
                        true)
                    }
                    )
                );
            
        // 196 is 195's NotEmpty flag. It appears in 312's observer list because it reads 312.
        attr[(Int32)195].setObserver(
            attr[(Int32)196]);
        attr[(Int32)196].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)312]
                        )
                    ), 
                    new LandaRio.Delf.Base.ExprNotEmpty(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)195]
                        )
                    )
                )
            )
        );
        // 197 and 198 start as ValueNothing and list 195, their only reader.
        attr[(Int32)197].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)197].setObserver(
            attr[(Int32)195]);
        attr[(Int32)198].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)198].setObserver(
            attr[(Int32)195]);
        // 200 gets the constant 0, like 187 and 193.
        attr[(Int32)200].setExpr(0);
        // 202 switches between 205 and 204 under the shared reference, with the same
        // copy-then-reset restriction and flag 203.
        attr[(Int32)202].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                    ), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)205]), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)204])
                )
            );
            attr[(Int32)202].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", 
                            LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr [] {
                        LandaRio.Delf.Base.ValueInt.New(1)
                        }, 
                        Cache.c1.ta14
                        ), 
                        new LandaRio.Delf.Base.ExprIsLocked(
                            new LandaRio.Delf.Base.VariableAttr(attr[(Int32)202])
                        )
                    ), 
                    new LandaRio.Delf.Base.Expr [] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                            ), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)205], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)202]
                                ), 
                                false)
                            }), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)204], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)202]
                                ), 
                                false)
                            })
                        ), 
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[(Int32)202], 
                        LandaRio.Delf.Base.ValueInt.New(0), 
                        true)
                    }
                    )
                );
            
        attr[(Int32)202].setObserver(
            attr[(Int32)203]);
        attr[(Int32)203].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)312]
                        )
                    ), 
                    new LandaRio.Delf.Base.ExprNotEmpty(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)202]
                        )
                    )
                )
            )
        );
        attr[(Int32)204].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)204].setObserver(
            attr[(Int32)202]);
        attr[(Int32)205].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)205].setObserver(
            attr[(Int32)202]);
        // 207 is ExprSum over attr[86], the column that the first evConvertYear block writes from
        // tuple positions four and one.
        attr[(Int32)207].setExpr(
            new LandaRio.Delf.Base.ExprSum(
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)86]
                )
            )
            );
        attr[(Int32)207].Decimals = 0;
        // These are the three expressions that read 207: 359's ExprAnythingIn test, the grand
        // total 274 and the partial total 412.
        attr[(Int32)207].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[(Int32)359], attr[(Int32)274], attr[(Int32)412] });
        // 209 sums attr[89], the column the first handler block writes from positions two and
        // three. Its readers 359, 276 and 414 form its observer list.
        attr[(Int32)209].setExpr(
            new LandaRio.Delf.Base.ExprSum(
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)89]
                )
            )
            );
        attr[(Int32)209].Decimals = 0;
        attr[(Int32)209].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[(Int32)359], attr[(Int32)276], attr[(Int32)414] });
        // 211 switches between 214 and 213, with flag 212.
        attr[(Int32)211].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                    ), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)214]), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)213])
                )
            );
            attr[(Int32)211].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", 
                            LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr [] {
                        LandaRio.Delf.Base.ValueInt.New(1)
                        }, 
                        Cache.c1.ta14
                        ), 
                        new LandaRio.Delf.Base.ExprIsLocked(
                            new LandaRio.Delf.Base.VariableAttr(attr[(Int32)211])
                        )
                    ), 
                    new LandaRio.Delf.Base.Expr [] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                            ), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)214], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)211]
                                ), 
                                false)
                            }), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)213], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)211]
                                ), 
                                false)
                            })
                        ), 
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[(Int32)211], 
                        LandaRio.Delf.Base.ValueInt.New(0), 
                        true)
                    }
                    )
                );
            
        attr[(Int32)211].setObserver(
            attr[(Int32)212]);
        attr[(Int32)212].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)312]
                        )
                    ), 
                    new LandaRio.Delf.Base.ExprNotEmpty(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)211]
                        )
                    )
                )
            )
        );
        attr[(Int32)213].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)213].setObserver(
            attr[(Int32)211]);
        attr[(Int32)214].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)214].setObserver(
            attr[(Int32)211]);
        // 216 copies attr[21], an entry below firstAttrNo, and gets no observer list here.
        attr[(Int32)216].setExpr(
            new LandaRio.Delf.Base.VariableAttr(
                attr[(Int32)21]
            )
            );
        // 218 switches between 221 and 220, with flag 219.
        attr[(Int32)218].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                    ), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)221]), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)220])
                )
            );
            attr[(Int32)218].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", 
                            LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr [] {
                        LandaRio.Delf.Base.ValueInt.New(1)
                        }, 
                        Cache.c1.ta14
                        ), 
                        new LandaRio.Delf.Base.ExprIsLocked(
                            new LandaRio.Delf.Base.VariableAttr(attr[(Int32)218])
                        )
                    ), 
                    new LandaRio.Delf.Base.Expr [] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                            ), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)221], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)218]
                                ), 
                                false)
                            }), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)220], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)218]
                                ), 
                                false)
                            })
                        ), 
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[(Int32)218], 
                        LandaRio.Delf.Base.ValueInt.New(0), 
                        true)
                    }
                    )
                );
            
        attr[(Int32)218].setObserver(
            attr[(Int32)219]);
        attr[(Int32)219].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)312]
                        )
                    ), 
                    new LandaRio.Delf.Base.ExprNotEmpty(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)218]
                        )
                    )
                )
            )
        );
        attr[(Int32)220].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)220].setObserver(
            attr[(Int32)218]);
        attr[(Int32)221].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)221].setObserver(
            attr[(Int32)218]);
        // 223 and 225 sum the second handler block's columns, attr[113] and attr[116]. 223 is read
        // by 274, 289 and 412, which is exactly its observer list.
        attr[(Int32)223].setExpr(
            new LandaRio.Delf.Base.ExprSum(
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)113]
                )
            )
            );
        attr[(Int32)223].Decimals = 0;
        attr[(Int32)223].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[(Int32)289], attr[(Int32)274], attr[(Int32)412] });
        // 225 is read by 276, 289 and 414.
        attr[(Int32)225].setExpr(
            new LandaRio.Delf.Base.ExprSum(
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)116]
                )
            )
            );
        attr[(Int32)225].Decimals = 0;
        attr[(Int32)225].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[(Int32)289], attr[(Int32)276], attr[(Int32)414] });
        // 227 switches between 230 and 229, with flag 228.
        attr[(Int32)227].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                    ), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)230]), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)229])
                )
            );
            attr[(Int32)227].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", 
                            LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr [] {
                        LandaRio.Delf.Base.ValueInt.New(1)
                        }, 
                        Cache.c1.ta14
                        ), 
                        new LandaRio.Delf.Base.ExprIsLocked(
                            new LandaRio.Delf.Base.VariableAttr(attr[(Int32)227])
                        )
                    ), 
                    new LandaRio.Delf.Base.Expr [] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                            ), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)230], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)227]
                                ), 
                                false)
                            }), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)229], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)227]
                                ), 
                                false)
                            })
                        ), 
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[(Int32)227], 
                        LandaRio.Delf.Base.ValueInt.New(0), 
                        true)
                    }
                    )
                );
            
        attr[(Int32)227].setObserver(
            attr[(Int32)228]);
        attr[(Int32)228].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)312]
                        )
                    ), 
                    new LandaRio.Delf.Base.ExprNotEmpty(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)227]
                        )
                    )
                )
            )
        );
        attr[(Int32)229].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)229].setObserver(
            attr[(Int32)227]);
        attr[(Int32)230].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)230].setObserver(
            attr[(Int32)227]);
        // 232 copies 373, and 234 copies 375. The same two ungated copies recur at 332 and 330,
        // 347 and 345, and 357 and 355, and all of them appear in the observer lists of 373 and
        // 375.
        attr[(Int32)232].setExpr(
            new LandaRio.Delf.Base.VariableAttr(
                attr[(Int32)373]
            )
            );
        attr[(Int32)234].setExpr(
            new LandaRio.Delf.Base.VariableAttr(
                attr[(Int32)375]
            )
            );
        // 236 is a plain 0 that only 238 and 240 read, hence its observer list. 324, 339 and 349
        // drive identical pairs.
        attr[(Int32)236].setExpr(0);
        attr[(Int32)236].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[(Int32)240], attr[(Int32)238] });
        // 238 passes 373 through only when ExprEqqInt finds 236 equal to 1; otherwise it is
        // ValueNothing. For example, 236 = 1 with 373 at 12 gives 238 = 12, while the initial 236
        // = 0 gives ValueNothing.
        attr[(Int32)238].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)236]
                    ), 
                    LandaRio.Delf.Base.ValueInt.New(1)
                    ), 
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)373]
                ), 
                LandaRio.Delf.Base.ValueNothing.valueNothing
                )
            );
        // 240 is the same gate over 375.
        attr[(Int32)240].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)236]
                    ), 
                    LandaRio.Delf.Base.ValueInt.New(1)
                    ), 
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)375]
                ), 
                LandaRio.Delf.Base.ValueNothing.valueNothing
                )
            );
        // 242 switches between 245 and 244, with flag 243.
        attr[(Int32)242].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                    ), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)245]), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)244])
                )
            );
            attr[(Int32)242].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", 
                            LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr [] {
                        LandaRio.Delf.Base.ValueInt.New(1)
                        }, 
                        Cache.c1.ta14
                        ), 
                        new LandaRio.Delf.Base.ExprIsLocked(
                            new LandaRio.Delf.Base.VariableAttr(attr[(Int32)242])
                        )
                    ), 
                    new LandaRio.Delf.Base.Expr [] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                            ), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)245], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)242]
                                ), 
                                false)
                            }), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)244], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)242]
                                ), 
                                false)
                            })
                        ), 
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[(Int32)242], 
                        LandaRio.Delf.Base.ValueInt.New(0), 
                        true)
                    }
                    )
                );
            
        attr[(Int32)242].setObserver(
            attr[(Int32)243]);
        attr[(Int32)243].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)312]
                        )
                    ), 
                    new LandaRio.Delf.Base.ExprNotEmpty(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)242]
                        )
                    )
                )
            )
        );
        attr[(Int32)244].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)244].setObserver(
            attr[(Int32)242]);
        attr[(Int32)245].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)245].setObserver(
            attr[(Int32)242]);
        // 247 sums attr[140], the third handler block's first column. It is read by 296, 274 and
        // 189.
        attr[(Int32)247].setExpr(
            new LandaRio.Delf.Base.ExprSum(
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)140]
                )
            )
            );
        attr[(Int32)247].Decimals = 0;
        attr[(Int32)247].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[(Int32)296], attr[(Int32)274], attr[(Int32)189] });
        // 249 sums attr[143] and is read by 296, 276 and 191.
        attr[(Int32)249].setExpr(
            new LandaRio.Delf.Base.ExprSum(
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)143]
                )
            )
            );
        attr[(Int32)249].Decimals = 0;
        attr[(Int32)249].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[(Int32)296], attr[(Int32)276], attr[(Int32)191] });
        // 251 switches between 254 and 253, with flag 252.
        attr[(Int32)251].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                    ), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)254]), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)253])
                )
            );
            attr[(Int32)251].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", 
                            LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr [] {
                        LandaRio.Delf.Base.ValueInt.New(1)
                        }, 
                        Cache.c1.ta14
                        ), 
                        new LandaRio.Delf.Base.ExprIsLocked(
                            new LandaRio.Delf.Base.VariableAttr(attr[(Int32)251])
                        )
                    ), 
                    new LandaRio.Delf.Base.Expr [] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                            ), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)254], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)251]
                                ), 
                                false)
                            }), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)253], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)251]
                                ), 
                                false)
                            })
                        ), 
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[(Int32)251], 
                        LandaRio.Delf.Base.ValueInt.New(0), 
                        true)
                    }
                    )
                );
            
        attr[(Int32)251].setObserver(
            attr[(Int32)252]);
        attr[(Int32)252].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)312]
                        )
                    ), 
                    new LandaRio.Delf.Base.ExprNotEmpty(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)251]
                        )
                    )
                )
            )
        );
        attr[(Int32)253].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)253].setObserver(
            attr[(Int32)251]);
        attr[(Int32)254].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)254].setObserver(
            attr[(Int32)251]);
        // 256 switches between 259 and 258 like the others. Unlike the others, its stores start
        // from cached strings instead of ValueNothing.
        attr[(Int32)256].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                    ), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)259]), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)258])
                )
            );
            attr[(Int32)256].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", 
                            LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr [] {
                        LandaRio.Delf.Base.ValueInt.New(1)
                        }, 
                        Cache.c1.ta14
                        ), 
                        new LandaRio.Delf.Base.ExprIsLocked(
                            new LandaRio.Delf.Base.VariableAttr(attr[(Int32)256])
                        )
                    ), 
                    new LandaRio.Delf.Base.Expr [] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                            ), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)259], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)256]
                                ), 
                                false)
                            }), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)258], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)256]
                                ), 
                                false)
                            })
                        ), 
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[(Int32)256], 
                        LandaRio.Delf.Base.ValueInt.New(0), 
                        true)
                    }
                    )
                );
            
        // Besides its flag 257, this list names attr[23], which lies below firstAttrNo and gets no
        // expression in this method.
        attr[(Int32)256].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[(Int32)257], attr[(Int32)23] });
        attr[(Int32)257].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)312]
                        )
                    ), 
                    new LandaRio.Delf.Base.ExprNotEmpty(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)256]
                        )
                    )
                )
            )
        );
        // 258 and 259 start from Cache.c5.s2347 and Cache.c5.s2348. 256 shows whichever of them
        // the shared reference selects until its restriction writes over that store.
        attr[(Int32)258].setExpr(Cache.c5.s2347);
        attr[(Int32)258].setObserver(
            attr[(Int32)256]);
        attr[(Int32)259].setExpr(Cache.c5.s2348);
        attr[(Int32)259].setObserver(
            attr[(Int32)256]);
        // 261 switches between 264 and 263, with flag 262.
        attr[(Int32)261].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                    ), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)264]), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)263])
                )
            );
            attr[(Int32)261].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", 
                            LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr [] {
                        LandaRio.Delf.Base.ValueInt.New(1)
                        }, 
                        Cache.c1.ta14
                        ), 
                        new LandaRio.Delf.Base.ExprIsLocked(
                            new LandaRio.Delf.Base.VariableAttr(attr[(Int32)261])
                        )
                    ), 
                    new LandaRio.Delf.Base.Expr [] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                            ), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)264], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)261]
                                ), 
                                false)
                            }), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)263], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)261]
                                ), 
                                false)
                            })
                        ), 
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[(Int32)261], 
                        LandaRio.Delf.Base.ValueInt.New(0), 
                        true)
                    }
                    )
                );
            
        attr[(Int32)261].setObserver(
            attr[(Int32)262]);
        attr[(Int32)262].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)312]
                        )
                    ), 
                    new LandaRio.Delf.Base.ExprNotEmpty(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)261]
                        )
                    )
                )
            )
        );
        attr[(Int32)263].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)263].setObserver(
            attr[(Int32)261]);
        attr[(Int32)264].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)264].setObserver(
            attr[(Int32)261]);
        // 266 sums attr[167], the fourth handler block's first column. It is read only by 298 and
        // 274, so it takes no part in 412 or 189.
        attr[(Int32)266].setExpr(
            new LandaRio.Delf.Base.ExprSum(
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)167]
                )
            )
            );
        attr[(Int32)266].Decimals = 0;
        attr[(Int32)266].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[(Int32)298], attr[(Int32)274] });
        // 268 sums attr[170] and is read only by 298 and 276.
        attr[(Int32)268].setExpr(
            new LandaRio.Delf.Base.ExprSum(
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)170]
                )
            )
            );
        attr[(Int32)268].Decimals = 0;
        attr[(Int32)268].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[(Int32)298], attr[(Int32)276] });
        // 270 switches between 272 and 271 with the same restriction. Unlike the other switching
        // attributes, it gets no observer list and no NotEmpty flag, and 312's observer list does
        // not include it.
        attr[(Int32)270].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                    ), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)272]), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)271])
                )
            );
            attr[(Int32)270].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", 
                            LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr [] {
                        LandaRio.Delf.Base.ValueInt.New(1)
                        }, 
                        Cache.c1.ta14
                        ), 
                        new LandaRio.Delf.Base.ExprIsLocked(
                            new LandaRio.Delf.Base.VariableAttr(attr[(Int32)270])
                        )
                    ), 
                    new LandaRio.Delf.Base.Expr [] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                            ), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)272], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)270]
                                ), 
                                false)
                            }), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)271], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)270]
                                ), 
                                false)
                            })
                        ), 
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[(Int32)270], 
                        LandaRio.Delf.Base.ValueInt.New(0), 
                        true)
                    }
                    )
                );
            
        // Both stores list 270, because 270 reads them.
        attr[(Int32)271].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)271].setObserver(
            attr[(Int32)270]);
        attr[(Int32)272].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)272].setObserver(
            attr[(Int32)270]);
        // 274 is the first-column grand total, ((207 + 223) + 247) + 266. For example, 100, 50, 20
        // and 5 give 175. 393 copies it, and 300 tests it.
        attr[(Int32)274].setExpr(
            new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprAddDouble(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)207]
                        ), 
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)223]
                        )
                    ), 
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)247]
                    )
                ), 
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)266]
                )
            )
            );
        attr[(Int32)274].Decimals = 0;
        attr[(Int32)274].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[(Int32)393], attr[(Int32)300] });
        // 276 is the matching second-column grand total, 209 + 225 + 249 + 268. It is observed by
        // 395 and 300.
        attr[(Int32)276].setExpr(
            new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprAddDouble(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)209]
                        ), 
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)225]
                        )
                    ), 
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)249]
                    )
                ), 
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)268]
                )
            )
            );
        attr[(Int32)276].Decimals = 0;
        attr[(Int32)276].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[(Int32)395], attr[(Int32)300] });
        // 278 switches between 281 and 280, with flag 279.
        attr[(Int32)278].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                    ), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)281]), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)280])
                )
            );
            attr[(Int32)278].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", 
                            LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr [] {
                        LandaRio.Delf.Base.ValueInt.New(1)
                        }, 
                        Cache.c1.ta14
                        ), 
                        new LandaRio.Delf.Base.ExprIsLocked(
                            new LandaRio.Delf.Base.VariableAttr(attr[(Int32)278])
                        )
                    ), 
                    new LandaRio.Delf.Base.Expr [] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                            ), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)281], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)278]
                                ), 
                                false)
                            }), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)280], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)278]
                                ), 
                                false)
                            })
                        ), 
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[(Int32)278], 
                        LandaRio.Delf.Base.ValueInt.New(0), 
                        true)
                    }
                    )
                );
            
        attr[(Int32)278].setObserver(
            attr[(Int32)279]);
        attr[(Int32)279].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)312]
                        )
                    ), 
                    new LandaRio.Delf.Base.ExprNotEmpty(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)278]
                        )
                    )
                )
            )
        );
        attr[(Int32)280].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)280].setObserver(
            attr[(Int32)278]);
        attr[(Int32)281].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)281].setObserver(
            attr[(Int32)278]);
        // 283 switches between 286 and 285. It follows the memo field numbered 282.
        attr[(Int32)283].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                    ), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)286]), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)285])
                )
            );
            attr[(Int32)283].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", 
                            LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr [] {
                        LandaRio.Delf.Base.ValueInt.New(1)
                        }, 
                        Cache.c1.ta14
                        ), 
                        new LandaRio.Delf.Base.ExprIsLocked(
                            new LandaRio.Delf.Base.VariableAttr(attr[(Int32)283])
                        )
                    ), 
                    new LandaRio.Delf.Base.Expr [] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                            ), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)286], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)283]
                                ), 
                                false)
                            }), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)285], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)283]
                                ), 
                                false)
                            })
                        ), 
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[(Int32)283], 
                        LandaRio.Delf.Base.ValueInt.New(0), 
                        true)
                    }
                    )
                );
            
        // Two readers are listed here: the NotEmpty flag 284 and 287, which is computed from 283's
        // string length.
        attr[(Int32)283].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[(Int32)287], attr[(Int32)284] });
        attr[(Int32)284].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)312]
                        )
                    ), 
                    new LandaRio.Delf.Base.ExprNotEmpty(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)283]
                        )
                    )
                )
            )
        );
        attr[(Int32)285].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)285].setObserver(
            attr[(Int32)283]);
        attr[(Int32)286].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)286].setObserver(
            attr[(Int32)283]);
        // Length of the text in 283 plus one. Example: "solmeren" gives 4. 294 and 391 use the same
        // formula for 291 and 388.
        attr[(Int32)287].setExpr(
            new LandaRio.Delf.Base.ExprAddInt(
                new LandaRio.Delf.Base.ExprStringLength(
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)283]
                    )
                ), 
                LandaRio.Delf.Base.ValueInt.valueInt1
                )
            );
        // 289 is true when ExprAnythingIn finds a value in either second-block sum, 223 or 225,
        // and 304 turns that into 1 or ValueNothing. 296 (247, 249), 298 (266, 268) and 359 (207,
        // 209) do the same for the other blocks.
        attr[(Int32)289].setExpr(
            new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.ExprAnythingIn(
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)223]
                    )
                ), 
                new LandaRio.Delf.Base.ExprAnythingIn(
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)225]
                    )
                )
            )
            );
        attr[(Int32)289].setObserver(attr[(Int32)304]);
        // 291 switches between 293 and 292 after the memo field numbered 290. It has no NotEmpty
        // flag.
        attr[(Int32)291].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                    ), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)293]), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)292])
                )
            );
            attr[(Int32)291].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", 
                            LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr [] {
                        LandaRio.Delf.Base.ValueInt.New(1)
                        }, 
                        Cache.c1.ta14
                        ), 
                        new LandaRio.Delf.Base.ExprIsLocked(
                            new LandaRio.Delf.Base.VariableAttr(attr[(Int32)291])
                        )
                    ), 
                    new LandaRio.Delf.Base.Expr [] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                            ), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)293], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)291]
                                ), 
                                false)
                            }), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)292], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)291]
                                ), 
                                false)
                            })
                        ), 
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[(Int32)291], 
                        LandaRio.Delf.Base.ValueInt.New(0), 
                        true)
                    }
                    )
                );
            
        // 294 is 291's only observer, because it takes 291's string length.
        attr[(Int32)291].setObserver(
            attr[(Int32)294]);
        attr[(Int32)292].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)292].setObserver(
            attr[(Int32)291]);
        attr[(Int32)293].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)293].setObserver(
            attr[(Int32)291]);
        attr[(Int32)294].setExpr(
            new LandaRio.Delf.Base.ExprAddInt(
                new LandaRio.Delf.Base.ExprStringLength(
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)291]
                    )
                ), 
                LandaRio.Delf.Base.ValueInt.valueInt1
                )
            );
        // 296 tests the third block's sums, 247 and 249; its only observer is 306.
        attr[(Int32)296].setExpr(
            new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.ExprAnythingIn(
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)247]
                    )
                ), 
                new LandaRio.Delf.Base.ExprAnythingIn(
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)249]
                    )
                )
            )
            );
        attr[(Int32)296].setObserver(attr[(Int32)306]);
        // 298 tests the fourth block's sums, 266 and 268; its only observer is 308.
        attr[(Int32)298].setExpr(
            new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.ExprAnythingIn(
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)266]
                    )
                ), 
                new LandaRio.Delf.Base.ExprAnythingIn(
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)268]
                    )
                )
            )
            );
        attr[(Int32)298].setObserver(attr[(Int32)308]);
        // 300 requires both that ExprAnythingIn finds something in 274 or 276, and that the count
        // 310 is greater than ValueInt.valueInt1. For example, with 302, 304, 306 and 308 all at
        // 1, 310 is 4, and 300 then depends only on the totals.
        attr[(Int32)300].setExpr(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)274]
                        )
                    ), 
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)276]
                        )
                    )
                ), 
                new LandaRio.Delf.Base.ExprGtInt(
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)310]
                    ), 
                    LandaRio.Delf.Base.ValueInt.valueInt1
                )
            )
            );
        // 302 is 1 when 359 holds and ValueNothing otherwise; 304, 306 and 308 apply the same rule
        // to 289, 296 and 298. All four report to 310.
        attr[(Int32)302].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)359]
                ), 
                LandaRio.Delf.Base.ValueInt.valueInt1, 
                LandaRio.Delf.Base.ValueNothing.valueNothing
                )
            );
        attr[(Int32)302].setObserver(attr[(Int32)310]);
        attr[(Int32)304].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)289]
                ), 
                LandaRio.Delf.Base.ValueInt.valueInt1, 
                LandaRio.Delf.Base.ValueNothing.valueNothing
                )
            );
        attr[(Int32)304].setObserver(attr[(Int32)310]);
        attr[(Int32)306].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)296]
                ), 
                LandaRio.Delf.Base.ValueInt.valueInt1, 
                LandaRio.Delf.Base.ValueNothing.valueNothing
                )
            );
        attr[(Int32)306].setObserver(attr[(Int32)310]);
        attr[(Int32)308].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)298]
                ), 
                LandaRio.Delf.Base.ValueInt.valueInt1, 
                LandaRio.Delf.Base.ValueNothing.valueNothing
                )
            );
        attr[(Int32)308].setObserver(attr[(Int32)310]);
        // 310 adds the four indicators 302, 304, 306 and 308 in that order. Its single observer is
        // 300, the only expression that reads it.
        attr[(Int32)310].setExpr(
            new LandaRio.Delf.Base.ExprAddInt(
                new LandaRio.Delf.Base.ExprAddInt(
                    new LandaRio.Delf.Base.ExprAddInt(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)302]
                        ), 
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)304]
                        )
                    ), 
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)306]
                    )
                ), 
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)308]
                )
            )
            );
        attr[(Int32)310].setObserver(attr[(Int32)300]);
        // 312 is the constant 0 that every NotEmpty flag reads in negated form. Its observer list
        // names all fourteen of them: 183, 196, 203, 212, 219, 228, 243, 252, 257, 262, 279, 284,
        // 335 and 408.
        attr[(Int32)312].setExpr(0);
        attr[(Int32)312].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[(Int32)408], attr[(Int32)335], attr[(Int32)284], attr[(Int32)279], attr[(Int32)262], attr[(Int32)257], attr[(Int32)252], attr[(Int32)243], attr[(Int32)228], attr[(Int32)219], attr[(Int32)212], attr[(Int32)203], attr[(Int32)196], attr[(Int32)183] });
        // 314, 316, 318, 320 and 322 get the constant 1 and no observers; no expression in this
        // method reads them.
        attr[(Int32)314].setExpr(1);
        attr[(Int32)316].setExpr(1);
        attr[(Int32)318].setExpr(1);
        attr[(Int32)320].setExpr(1);
        attr[(Int32)322].setExpr(1);
        // 324 drives the gate pair 326 and 328 the same way 236 drives 238 and 240. It starts at
        // 0, so both gates start as ValueNothing.
        attr[(Int32)324].setExpr(0);
        attr[(Int32)324].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[(Int32)328], attr[(Int32)326] });
        // 326 passes 373 when 324 equals 1.
        attr[(Int32)326].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)324]
                    ), 
                    LandaRio.Delf.Base.ValueInt.New(1)
                    ), 
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)373]
                ), 
                LandaRio.Delf.Base.ValueNothing.valueNothing
                )
            );
        // 328 passes 375 when 324 equals 1.
        attr[(Int32)328].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)324]
                    ), 
                    LandaRio.Delf.Base.ValueInt.New(1)
                    ), 
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)375]
                ), 
                LandaRio.Delf.Base.ValueNothing.valueNothing
                )
            );
        // 330 and 332 copy 375 and 373 without a gate.
        attr[(Int32)330].setExpr(
            new LandaRio.Delf.Base.VariableAttr(
                attr[(Int32)375]
            )
            );
        attr[(Int32)332].setExpr(
            new LandaRio.Delf.Base.VariableAttr(
                attr[(Int32)373]
            )
            );
        // 334 switches between 337 and 336, with flag 335.
        attr[(Int32)334].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                    ), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)337]), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)336])
                )
            );
            attr[(Int32)334].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", 
                            LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr [] {
                        LandaRio.Delf.Base.ValueInt.New(1)
                        }, 
                        Cache.c1.ta14
                        ), 
                        new LandaRio.Delf.Base.ExprIsLocked(
                            new LandaRio.Delf.Base.VariableAttr(attr[(Int32)334])
                        )
                    ), 
                    new LandaRio.Delf.Base.Expr [] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                            ), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)337], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)334]
                                ), 
                                false)
                            }), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)336], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)334]
                                ), 
                                false)
                            })
                        ), 
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[(Int32)334], 
                        LandaRio.Delf.Base.ValueInt.New(0), 
                        true)
                    }
                    )
                );
            
        attr[(Int32)334].setObserver(
            attr[(Int32)335]);
        attr[(Int32)335].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)312]
                        )
                    ), 
                    new LandaRio.Delf.Base.ExprNotEmpty(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)334]
                        )
                    )
                )
            )
        );
        attr[(Int32)336].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)336].setObserver(
            attr[(Int32)334]);
        attr[(Int32)337].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)337].setObserver(
            attr[(Int32)334]);
        // 339 is the third gate driver, for 341 (over 373) and 343 (over 375).
        attr[(Int32)339].setExpr(0);
        attr[(Int32)339].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[(Int32)343], attr[(Int32)341] });
        attr[(Int32)341].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)339]
                    ), 
                    LandaRio.Delf.Base.ValueInt.New(1)
                    ), 
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)373]
                ), 
                LandaRio.Delf.Base.ValueNothing.valueNothing
                )
            );
        attr[(Int32)343].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)339]
                    ), 
                    LandaRio.Delf.Base.ValueInt.New(1)
                    ), 
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)375]
                ), 
                LandaRio.Delf.Base.ValueNothing.valueNothing
                )
            );
        attr[(Int32)345].setExpr(
            new LandaRio.Delf.Base.VariableAttr(
                attr[(Int32)375]
            )
            );
        attr[(Int32)347].setExpr(
            new LandaRio.Delf.Base.VariableAttr(
                attr[(Int32)373]
            )
            );
        // 349 is the fourth gate driver, for 351 and 353.
        attr[(Int32)349].setExpr(0);
        attr[(Int32)349].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[(Int32)353], attr[(Int32)351] });
        attr[(Int32)351].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)349]
                    ), 
                    LandaRio.Delf.Base.ValueInt.New(1)
                    ), 
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)373]
                ), 
                LandaRio.Delf.Base.ValueNothing.valueNothing
                )
            );
        attr[(Int32)353].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)349]
                    ), 
                    LandaRio.Delf.Base.ValueInt.New(1)
                    ), 
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)375]
                ), 
                LandaRio.Delf.Base.ValueNothing.valueNothing
                )
            );
        // 355 and 357 copy 375 and 373 ungated.
        attr[(Int32)355].setExpr(
            new LandaRio.Delf.Base.VariableAttr(
                attr[(Int32)375]
            )
            );
        attr[(Int32)357].setExpr(
            new LandaRio.Delf.Base.VariableAttr(
                attr[(Int32)373]
            )
            );
        // 359 tests the first-block sums 207 and 209 with ExprAnythingIn; its only observer is
        // 302.
        attr[(Int32)359].setExpr(
            new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.ExprAnythingIn(
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)207]
                    )
                ), 
                new LandaRio.Delf.Base.ExprAnythingIn(
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)209]
                    )
                )
            )
            );
        attr[(Int32)359].setObserver(attr[(Int32)302]);
        // 361 and 362 get the same expression: 388 compared with ValueString.valueString0 by
        // ExprNeqString. Both are in 388's observer list.
        attr[(Int32)361].setExpr(
            new LandaRio.Delf.Base.ExprNeqString(
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)388]
                ), 
                LandaRio.Delf.Base.ValueString.valueString0
                )
            );
        attr[(Int32)362].setExpr(
            new LandaRio.Delf.Base.ExprNeqString(
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)388]
                ), 
                LandaRio.Delf.Base.ValueString.valueString0
                )
            );
        // 364 opens the first of two mirrored state blocks, 364 to 371 and 377 to 384. The blocks
        // share one shape but start from different constants, 1 here and 0 for 377. Each block
        // reads the other's two-element tuple: 366 and 367 read 383, and 379 and 380 read 370.
        attr[(Int32)364].setExpr(1);
        // These four read 364 directly or through ExprIsLocked.
        attr[(Int32)364].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[(Int32)371], attr[(Int32)370], attr[(Int32)367], attr[(Int32)365] });
        // 365 copies 364. 373 and 375 choose their indexed reference by testing 365 against 1, so
        // 365 decides which pair of sources feeds every copy and gate listed under 373 and 375.
        attr[(Int32)365].setExpr(
            new LandaRio.Delf.Base.VariableAttr(
                attr[(Int32)364]
            )
        );
        // When 365 is locked, the actions set 364 to 1 with flag false and then 365 to 0 with flag
        // true. 378 carries the same restriction for 377.
        attr[(Int32)365].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprIsLocked(
                    new LandaRio.Delf.Base.VariableAttr(attr[(Int32)365])
                ), 
                new LandaRio.Delf.Base.Expr [] {
                new LandaRio.Delf.Base.ActionAssign(
                    attr[(Int32)364], 
                    LandaRio.Delf.Base.ValueInt.New(1), 
                    false), 
                new LandaRio.Delf.Base.ActionAssign(
                    attr[(Int32)365], 
                    LandaRio.Delf.Base.ValueInt.New(0), 
                    true)
                }
                )
            );
        
            // 370, 375 and 373 are the three expressions that read 365.
            attr[(Int32)365].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[(Int32)370], attr[(Int32)375], attr[(Int32)373] });
        
            // 366 negates ExprEmpty over an ExprForall built from ExprFirst of local 0 and a
            // one-item ExprList holding 383, the other block's tuple. Position one of that tuple
            // is 378's value.
            attr[(Int32)366].setExpr(
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprEmpty(
                        new LandaRio.Delf.Base.ExprForall(
                            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), 
                            LandaRio.Delf.Base.ValueInt.New(1), 
                            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[(Int32)383]
                            )
                            }), false)
                        )
                    )
                );
            
            // 368 copies 366, and 371 tests ExprIsLocked(366), so both are listed.
            attr[(Int32)366].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[(Int32)371], attr[(Int32)368] });
        
            // 367 is the same shape with ExprSecond, so it looks at position two of 383, which is
            // ExprIsLocked(377).
            attr[(Int32)367].setExpr(
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprEmpty(
                        new LandaRio.Delf.Base.ExprForall(
                            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), 
                            LandaRio.Delf.Base.ValueInt.New(1), 
                            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[(Int32)383]
                            )
                            }), false)
                        )
                    )
                );
            // When 367 holds and 364 is not locked, 364 is assigned 0 with flag false. 380 does
            // the same to 377.
            attr[(Int32)367].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)367]
                        ), 
                        new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.ExprIsLocked(
                                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)364])
                            )
                        )
                    ), 
                    new LandaRio.Delf.Base.Expr [] {
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[(Int32)364], 
                        LandaRio.Delf.Base.ValueInt.New(0), 
                        false)
                    }
                    )
                );
            
            // 368 copies 366, and 369 copies 368, so 369 follows 366 through two steps; only 369
            // carries a restriction.
            attr[(Int32)368].setExpr(
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)366]
                )
            );
            attr[(Int32)368].setObserver(attr[(Int32)369]);
        attr[(Int32)369].setExpr(
            new LandaRio.Delf.Base.VariableAttr(
                attr[(Int32)368]
            )
        );
        // While 369 holds, the action assigns 0 to 364 if it is locked, and otherwise runs the
        // action list Cache.c1.ea18. 382 has the same restriction over 377.
        attr[(Int32)369].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)369]
                ), 
                new LandaRio.Delf.Base.Expr [] {
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprIsLocked(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)364]
                        )
                    ), 
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                        new LandaRio.Delf.Base.ActionAssign(
                            attr[(Int32)364], 
                            LandaRio.Delf.Base.ValueInt.New(0), 
                            false)
                        }), 
                    new LandaRio.Delf.Base.ActionList(
                        Cache.c1.ea18
                        )
                    )
                }
                )
            );
        // 370 packs 365 and ExprIsLocked(364) into a two-element tuple. 379 and 380 in the other
        // block read it, so they are its observers.
        attr[(Int32)370].setExpr(
            new LandaRio.Delf.Base.ExprTuple(
                new LandaRio.Delf.Base.Expr [] {
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)365]
                ), 
                new LandaRio.Delf.Base.ExprIsLocked(
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)364]
                    )
                )
                }
                )
            );
        attr[(Int32)370].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[(Int32)380], attr[(Int32)379] });
        // 371 is true when 364 or 366 is locked; 384 mirrors it for 377 and 379.
        attr[(Int32)371].setExpr(
            new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.ExprIsLocked(
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)364]
                    )
                ), 
                new LandaRio.Delf.Base.ExprIsLocked(
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)366]
                    )
                )
            )
        );
        // When 365 equals 1, 373 reads AttrRefWithIndex(0, 387, 7, valueInt1); otherwise it reads
        // AttrRefWithIndex(0, 191, 7, valueInt1). With 364 starting at 1 and 365 copying it, the
        // first reference is the one chosen until a restriction changes 364.
        attr[(Int32)373].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)365]
                    ), 
                    LandaRio.Delf.Base.ValueInt.New(1)
                    ), 
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(
                    (Int32)0, (Int32)387, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1
                    )
                    ), 
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(
                    (Int32)0, (Int32)191, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1
                    )
                )
                )
            );
        // The eight listed attributes are the copies and gates that read 373: 232, 238, 326, 332,
        // 341, 347, 351 and 357.
        attr[(Int32)373].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[(Int32)357], attr[(Int32)351], attr[(Int32)347], attr[(Int32)341], attr[(Int32)332], attr[(Int32)326], attr[(Int32)238], attr[(Int32)232] });
        // 375 makes the same choice on 365, between AttrRefWithIndex(0, 390, ...) and
        // AttrRefWithIndex(0, 200, ...).
        attr[(Int32)375].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)365]
                    ), 
                    LandaRio.Delf.Base.ValueInt.New(1)
                    ), 
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(
                    (Int32)0, (Int32)390, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1
                    )
                    ), 
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(
                    (Int32)0, (Int32)200, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1
                    )
                )
                )
            );
        attr[(Int32)375].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[(Int32)355], attr[(Int32)353], attr[(Int32)345], attr[(Int32)343], attr[(Int32)330], attr[(Int32)328], attr[(Int32)240], attr[(Int32)234] });
        // 377 starts at 0, whereas 364 starts at 1. No expression here chooses references by
        // testing 378, so this block has no counterpart of 373 and 375.
        attr[(Int32)377].setExpr(0);
        attr[(Int32)377].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[(Int32)384], attr[(Int32)380], attr[(Int32)378], attr[(Int32)383] });
        // 378 copies 377. When 378 is locked, its restriction sets 377 to 1 and then 378 to 0.
        attr[(Int32)378].setExpr(
            new LandaRio.Delf.Base.VariableAttr(
                attr[(Int32)377]
            )
        );
        attr[(Int32)378].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprIsLocked(
                    new LandaRio.Delf.Base.VariableAttr(attr[(Int32)378])
                ), 
                new LandaRio.Delf.Base.Expr [] {
                new LandaRio.Delf.Base.ActionAssign(
                    attr[(Int32)377], 
                    LandaRio.Delf.Base.ValueInt.New(1), 
                    false), 
                new LandaRio.Delf.Base.ActionAssign(
                    attr[(Int32)378], 
                    LandaRio.Delf.Base.ValueInt.New(0), 
                    true)
                }
                )
            );
            // 383 packs 378 into its tuple, so 383 is 378's only observer.
            attr[(Int32)378].setObserver(attr[(Int32)383]);
        
            // 379 reads position one of 370, which is 365's value, through the same ExprForall
            // shape as 366.
            attr[(Int32)379].setExpr(
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprEmpty(
                        new LandaRio.Delf.Base.ExprForall(
                            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), 
                            LandaRio.Delf.Base.ValueInt.New(1), 
                            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[(Int32)370]
                            )
                            }), false)
                        )
                    )
                );
            
            attr[(Int32)379].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[(Int32)384], attr[(Int32)381] });
        
            // 380 reads position two of 370, which is ExprIsLocked(364). Its restriction assigns 0
            // to 377 when 380 holds and 377 is not locked.
            attr[(Int32)380].setExpr(
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprEmpty(
                        new LandaRio.Delf.Base.ExprForall(
                            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), 
                            LandaRio.Delf.Base.ValueInt.New(1), 
                            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.VariableAttr(
                                attr[(Int32)370]
                            )
                            }), false)
                        )
                    )
                );
            attr[(Int32)380].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)380]
                        ), 
                        new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.ExprIsLocked(
                                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)377])
                            )
                        )
                    ), 
                    new LandaRio.Delf.Base.Expr [] {
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[(Int32)377], 
                        LandaRio.Delf.Base.ValueInt.New(0), 
                        false)
                    }
                    )
                );
            
            // 381 copies 379, and 382 copies 381, mirroring 368 and 369.
            attr[(Int32)381].setExpr(
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)379]
                )
            );
            attr[(Int32)381].setObserver(attr[(Int32)382]);
        // 382's restriction assigns 0 to 377 if it is locked, and otherwise runs Cache.c1.ea18.
        attr[(Int32)382].setExpr(
            new LandaRio.Delf.Base.VariableAttr(
                attr[(Int32)381]
            )
        );
        attr[(Int32)382].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)382]
                ), 
                new LandaRio.Delf.Base.Expr [] {
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprIsLocked(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)377]
                        )
                    ), 
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                        new LandaRio.Delf.Base.ActionAssign(
                            attr[(Int32)377], 
                            LandaRio.Delf.Base.ValueInt.New(0), 
                            false)
                        }), 
                    new LandaRio.Delf.Base.ActionList(
                        Cache.c1.ea18
                        )
                    )
                }
                )
            );
        // 383 is the tuple (378, ExprIsLocked(377)), read by 366 and 367 in the first block.
        attr[(Int32)383].setExpr(
            new LandaRio.Delf.Base.ExprTuple(
                new LandaRio.Delf.Base.Expr [] {
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)378]
                ), 
                new LandaRio.Delf.Base.ExprIsLocked(
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)377]
                    )
                )
                }
                )
            );
        attr[(Int32)383].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[(Int32)367], attr[(Int32)366] });
        // 384 is true when 377 or 379 is locked.
        attr[(Int32)384].setExpr(
            new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.ExprIsLocked(
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)377]
                    )
                ), 
                new LandaRio.Delf.Base.ExprIsLocked(
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)379]
                    )
                )
            )
        );
        // 386 yields ValueString.valueString0 when attr[34] holds and Cache.c5.s2290 otherwise.
        // attr[34] lies below firstAttrNo, and 397 below repeats the test with Cache.c5.s2291.
        attr[(Int32)386].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)34]
                ), 
                LandaRio.Delf.Base.ValueString.valueString0, 
                Cache.c5.s2290
                )
            );
        // 388 switches between 390 and 389 after the memo field at 387, with the usual restriction
        // but no NotEmpty flag.
        attr[(Int32)388].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                    ), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)390]), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)389])
                )
            );
            attr[(Int32)388].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", 
                            LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr [] {
                        LandaRio.Delf.Base.ValueInt.New(1)
                        }, 
                        Cache.c1.ta14
                        ), 
                        new LandaRio.Delf.Base.ExprIsLocked(
                            new LandaRio.Delf.Base.VariableAttr(attr[(Int32)388])
                        )
                    ), 
                    new LandaRio.Delf.Base.Expr [] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                            ), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)390], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)388]
                                ), 
                                false)
                            }), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)389], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)388]
                                ), 
                                false)
                            })
                        ), 
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[(Int32)388], 
                        LandaRio.Delf.Base.ValueInt.New(0), 
                        true)
                    }
                    )
                );
            
            // These are 388's three readers: the length expression 391 and the two string
            // comparisons 362 and 361.
            attr[(Int32)388].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[(Int32)391], attr[(Int32)362], attr[(Int32)361] });
        attr[(Int32)389].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)389].setObserver(
            attr[(Int32)388]);
        attr[(Int32)390].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)390].setObserver(
            attr[(Int32)388]);
        attr[(Int32)391].setExpr(
            new LandaRio.Delf.Base.ExprAddInt(
                new LandaRio.Delf.Base.ExprStringLength(
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)388]
                    )
                ), 
                LandaRio.Delf.Base.ValueInt.valueInt1
                )
            );
        // 393 copies the grand total 274, and 395 copies 276. 399 and 401 subtract these copies.
        attr[(Int32)393].setExpr(
            new LandaRio.Delf.Base.VariableAttr(
                attr[(Int32)274]
            )
            );
            attr[(Int32)393].Decimals = 0;
            attr[(Int32)393].setObserver(
            attr[(Int32)399]);
        // 395's only observer is 401.
        attr[(Int32)395].setExpr(
            new LandaRio.Delf.Base.VariableAttr(
                attr[(Int32)276]
            )
            );
            attr[(Int32)395].Decimals = 0;
            attr[(Int32)395].setObserver(
            attr[(Int32)401]);
        attr[(Int32)397].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)34]
                ), 
                LandaRio.Delf.Base.ValueString.valueString0, 
                Cache.c5.s2291
                )
            );
        // 399 = 403 − 393. For example, 403 at 200 and 393 at 175 give 25.
        attr[(Int32)399].setExpr(
            new LandaRio.Delf.Base.ExprSubDouble(
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)403]
                ), 
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)393]
                )
            )
            );
            attr[(Int32)399].Decimals = 0;
        // 401 = 405 − 395, the second-column difference.
        attr[(Int32)401].setExpr(
            new LandaRio.Delf.Base.ExprSubDouble(
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)405]
                ), 
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)395]
                )
            )
            );
            attr[(Int32)401].Decimals = 0;
        
            // 403 applies FunUserDef.Abs_224 to attr[60] through ExprFun, and 405 applies it to
            // attr[51]. Each lists its difference, 399 or 401, as its observer.
            attr[(Int32)403].setExpr(
                new LandaRio.Delf.Base.ExprFun(
                    FunUserDef.Abs_224, 
                    new LandaRio.Delf.Base.Expr [] {
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)60]
                    )
                    }
                    )
                );
            
            attr[(Int32)403].Decimals = 0;
        attr[(Int32)403].setObserver(attr[(Int32)399]);
        
            // 405 reads attr[51] and feeds 401.
            attr[(Int32)405].setExpr(
                new LandaRio.Delf.Base.ExprFun(
                    FunUserDef.Abs_224, 
                    new LandaRio.Delf.Base.Expr [] {
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[(Int32)51]
                    )
                    }
                    )
                );
            
            attr[(Int32)405].Decimals = 0;
        attr[(Int32)405].setObserver(attr[(Int32)401]);
        // 407 is the last switching attribute, over 410 and 409, with flag 408.
        attr[(Int32)407].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                    ), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)410]), 
                new LandaRio.Delf.Base.VariableAttr(attr[(Int32)409])
                )
            );
            attr[(Int32)407].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", 
                            LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr [] {
                        LandaRio.Delf.Base.ValueInt.New(1)
                        }, 
                        Cache.c1.ta14
                        ), 
                        new LandaRio.Delf.Base.ExprIsLocked(
                            new LandaRio.Delf.Base.VariableAttr(attr[(Int32)407])
                        )
                    ), 
                    new LandaRio.Delf.Base.Expr [] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex((Int32)2, (Int32)41, (Int32)7, LandaRio.Delf.Base.ValueInt.valueInt1)
                            ), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)410], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)407]
                                ), 
                                false)
                            }), 
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                            new LandaRio.Delf.Base.ActionAssign(
                                attr[(Int32)409], 
                                new LandaRio.Delf.Base.VariableAttr(
                                    attr[(Int32)407]
                                ), 
                                false)
                            })
                        ), 
                    new LandaRio.Delf.Base.ActionAssign(
                        attr[(Int32)407], 
                        LandaRio.Delf.Base.ValueInt.New(0), 
                        true)
                    }
                    )
                );
            
            attr[(Int32)407].setObserver(
            attr[(Int32)408]);
        // 408 is the last of the fourteen NotEmpty flags named in 312's observer list.
        attr[(Int32)408].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)312]
                        )
                    ), 
                    new LandaRio.Delf.Base.ExprNotEmpty(
                        new LandaRio.Delf.Base.VariableAttr(
                            attr[(Int32)407]
                        )
                    )
                )
            )
        );
        attr[(Int32)409].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)409].setObserver(
            attr[(Int32)407]);
        attr[(Int32)410].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[(Int32)410].setObserver(
            attr[(Int32)407]);
        // 412 = 207 + 223, the first-column sums of the first two blocks, and it feeds 189. 414
        // does the same with 209 + 225 and feeds 191. Both are set after 189 and 191 already refer
        // to them, so the order of setExpr calls here does not follow the order of dependency.
        attr[(Int32)412].setExpr(
            new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)207]
                ), 
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)223]
                )
            )
            );
            attr[(Int32)412].Decimals = 0;
            attr[(Int32)412].setObserver(
            attr[(Int32)189]);
        // 414 is read only by 191, its single observer.
        attr[(Int32)414].setExpr(
            new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)209]
                ), 
                new LandaRio.Delf.Base.VariableAttr(
                    attr[(Int32)225]
                )
            )
            );
            attr[(Int32)414].Decimals = 0;
            attr[(Int32)414].setObserver(
            attr[(Int32)191]);
        

        ((LandaRio.Delf.Base.Attr)this.subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)this.subNode[1]).setExpr(414);
    }
}
