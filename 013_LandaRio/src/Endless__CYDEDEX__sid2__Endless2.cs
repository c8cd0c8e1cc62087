/*
 * Defines one repeating row section of a form, and the per-row attributes it wires into the form's
 * shared attribute and node tables. The constructors create 33 child nodes: four row-control
 * attributes followed by 29 typed fields. buildRef then gives the attributes expressions,
 * decimals, restrictions and observer lists by indexing formRoot.attr and formRoot.node by number,
 * so it must run after construction. Most values are selected from other attributes through the
 * row's selector att[918], some are multiplied by att[912], and derived attributes split them by
 * the row date att[887] and the category in att[894]. Observer lists link each source attribute to
 * every attribute computed from it, so any change re-evaluates its dependents.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Windows.Forms;
using LandaRio.Delf.Base;
using Readonly = System.Threading.ReaderWriterLock;
using Type = LandaRio.Delf.Base.Type;
using Form = LandaRio.Delf.Base.Form;

/// <summary>
/// A row section whose children are addressed both by position in subNode and by global number in
/// formRoot.attr.
/// </summary>
public class Endless__CYDEDEX__sid2__Endless2 : Endless
{
  /// <summary>
  /// Passes a null names array to the other constructor, which builds every child node, and then
  /// replaces this.name with a one-element array holding the given name.
  /// </summary>
  public Endless__CYDEDEX__sid2__Endless2
    (Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] { name };
  }

  public Endless__CYDEDEX__sid2__Endless2
    (Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The array size must match the 33 entries below. buildRef loops over all of them and casts
    // indices 0 to 3 to Attr, so the four control attributes must stay first.
    subNode = new Section[33];
    // The control attributes take numbers 882 to 885 with defaults RowCount 1, MinRows 1, MaxRows
    // int.MaxValue and CurrRow none; buildRef sets the same values again as expressions on
    // att[882] to att[885].
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 882, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 883, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 884, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 885, LandaRio.Delf.Base.Type.typeInt);
    // Each field gets node number N, and buildRef configures att[N+1] as its value. Dato at 886
    // maps to att[887], so field numbers step by two.
    subNode[4] = new Field__StandardDate(formRoot, this, new string[3] { "F14", "Dato", "" }, 886);
    // The time field at 888 has two attributes in buildRef, att[889] for the time text and
    // att[890] for a message flag, so the next field starts at 891.
    subNode[5] = new Field__TimeString(formRoot, this, new string[3] { "F272", "Tid", "" }, 888);
    subNode[6] = new Field__StandardDate(formRoot, this, new string[3] { "F243", "ValoerDato", "" }, 891);
    subNode[7] = new Field__StandardString(formRoot, this, new string[3] { "F33", "Haendelse", "" }, 893);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string[3] { "F16", "Beholdning", "" }, 895);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new string[3] { "F17", "Kurs", "" }, 897);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[3] { "F18", "ValutaKurs", "" }, 899);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[3] { "F244", "HandelsRenter", "" }, 901);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[3] { "F19", "HandelsOmk", "" }, 903);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new string[3] { "F26", "Afregningsbeloeb", "" }, 905);
    subNode[14] = new Field__StandardCurrency(formRoot, this, new string[3] { "F212", "ReaSkpAvanceKI", "" }, 907);
    subNode[15] = new Field__StandardCurrency(formRoot, this, new string[3] { "F20", "SkatfriAvance", "" }, 909);
    subNode[16] = new Field__StandardPercent(formRoot, this, new string[3] { "F88", "Ejerandel_1", "" }, 911);
    subNode[17] = new Field__StandardPercent(formRoot, this, new string[3] { "F246", "Ejerandel_2", "" }, 913);
    subNode[18] = new Field__StandardCurrency(formRoot, this, new string[3] { "F89", "NominelTilPrimo", "" }, 915);
    // Haendelsesnr at 917 maps to att[918], the selector that sixteen other attributes in this row
    // read.
    subNode[19] = new Field__StandardAmount(formRoot, this, new string[3] { "F87", "Haendelsesnr", "" }, 917);
    subNode[20] = new Field__StandardCurrency(formRoot, this, new string[3] { "F156", "NominelTilUltimo", "" }, 919);
    subNode[21] = new Field__StandardCurrency(formRoot, this, new string[3] { "F165", "TilgangNominelTilSum", "" }, 921);
    subNode[22] = new Field__StandardCurrency(formRoot, this, new string[3] { "F166", "AfgangNominelTilSum", "" }, 923);
    subNode[23] = new Field__StandardCurrency(formRoot, this, new string[3] { "F167", "TilgangKursvTilSum", "" }, 925);
    subNode[24] = new Field__StandardCurrency(formRoot, this, new string[3] { "F168", "AfgangKursvTilSum", "" }, 927);
    subNode[25] = new Field__StandardCurrency(formRoot, this, new string[3] { "F213", "ReaSkpAvanceKITilSum", "" }, 929);
    subNode[26] = new Field__StandardCurrency(formRoot, this, new string[3] { "F228", "SkatfriAvanceTilSum", "" }, 931);
    subNode[27] = new Field__StandardCurrency(formRoot, this, new string[3] { "F234", "AnskaffelsessumKoebPrimo", "" }, 933);
    subNode[28] = new Field__StandardCurrency(formRoot, this, new string[3] { "F235", "NominelKoebPrimo", "" }, 935);
    subNode[29] = new Field__StandardCurrency(formRoot, this, new string[3] { "F236", "NominelSalgPrimo", "" }, 937);
    subNode[30] = new Field__StandardCurrency(formRoot, this, new string[3] { "F245", "HandelsrenterTilSum", "" }, 939);
    subNode[31] = new Field__StandardBoolean(formRoot, this, new string[3] { "F275", "R75", "" }, 941);
    subNode[32] = new Field__StandardString(formRoot, this, new string[3] { "F284", "Depot", "" }, 943);
  }
  /// <summary>
  /// Builds references once the whole form exists: hashes the children, runs the base setup, builds
  /// each child, marks the control attributes, then attaches expressions, restrictions and
  /// observers to the row attributes by global number.
  /// </summary>
  public override void buildRef() {
    // Short local aliases for the form-wide tables, which every following statement indexes.
    LandaRio.Delf.Base.Attr[] att = formRoot.attr;
    LandaRio.Delf.Base.Section[] nod = formRoot.node;
    // Runs before the child loop, so the children are already hashed when they build their own
    // references.
    initSubNodeHash();
    // The base setup runs only on the first call, but the child loop and all the wiring below run
    // on every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Each configured attribute also gets formRoot.node[881] as its EndlessParent, tying it to the
    // row section at that number.
    att[882].setExpr(1);
    att[882].EndlessParent = (Endless)formRoot.node[881];
    att[883].setExpr(1);
    att[883].EndlessParent = (Endless)formRoot.node[881];
    att[884].setExpr(int.MaxValue);
    att[884].EndlessParent = (Endless)formRoot.node[881];
    // CurrRow starts with no value, unlike the three count attributes, which start at 1, 1 and
    // int.MaxValue.
    att[885].setExpr(ValueNothing.valueNothing);
    att[885].EndlessParent = (Endless)formRoot.node[881];
    // The date is chosen from att[166] using the selector att[918]. ExprMakeDefined wraps the
    // selection, and the result is recalculated whenever att[918] changes.
    att[887].setExpr(new ExprMakeDefined(new ExprSelect(new VariableAttr(att[918], false), new VariableAttr(att[166]))));
    att[887].EndlessParent = (Endless)formRoot.node[881];
    // When something is entered but DateOk rejects it, the code shows a message and then clears
    // the date by assigning valueNothing.
    att[887].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",
                Type.typeBool,
                new Expr[] { new VariableAttr(att[887], false) }
                ,
                Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(att[887], false))),
            new ExprExtFun("Msg",
                Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 },
                Cache.c1.ta236),
            new ActionAssign(att[887], ValueNothing.valueNothing, false)));
    // Lists every attribute whose value depends on the row date: the twelve date-split attributes
    // from att[916] to att[940], plus att[994]. Attributes inside this row are wrapped in
    // EndlessInfo with 2, while att[994], outside the 882 to 944 range, is passed directly.
    att[887].setObserver(
        new EndlessInfo(att[928], 2),
        new EndlessInfo(att[932], 2),
        new EndlessInfo(att[916], 2),
        new EndlessInfo(att[938], 2),
        new EndlessInfo(att[936], 2),
        new EndlessInfo(att[934], 2),
        new EndlessInfo(att[926], 2),
        new EndlessInfo(att[920], 2),
        new EndlessInfo(att[924], 2),
        new EndlessInfo(att[922], 2),
        att[994],
        new EndlessInfo(att[930], 2),
        new EndlessInfo(att[940], 2));
    // The time text is selected from att[173] through the same selector as the date.
    att[889].setExpr(new ExprMakeDefined(new ExprSelect(new VariableAttr(att[918], false), new VariableAttr(att[173]))));
    att[889].EndlessParent = (Endless)formRoot.node[881];
    // Fires when something is entered and the time is invalid or differs from its FormatTime form.
    // The first action shows a message only while the flag att[890] is set, and then clears the
    // flag. The second action rewrites a time that can be reformatted into its formatted text,
    // sets an invalid one to 0, and otherwise runs Cache.c2.ea576.
    att[889].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(att[889], false)),new ExprOrBool(new ExprNot(new ExprExtFun("ValidTime",
                Type.typeBool,
                new Expr[] { new VariableAttr(att[889], false) }
                ,
                Cache.c4.ta1621)), new ExprNeqString(new ExprExtFun("FormatTime",
                Type.typeString,
                new Expr[] { new VariableAttr(att[889], false) }
                ,
                Cache.c4.ta1621), new VariableAttr(att[889], false)))),
                new ExprIf(new ExprAndBool(new VariableAttr(att[890], false), new ExprNot(new ExprExtFun("ValidTime",
                Type.typeBool,
                new Expr[] { new VariableAttr(att[889], false) }
                ,
                Cache.c4.ta1621))), new ActionList(
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, Cache.c19.s9008, Cache.c19.s9009 }, Cache.c1.ta236), 
                new ActionAssign(att[890], ValueInt.New(0), false)),
                new ActionList(Cache.c2.ea576)),
                new ExprIf(new ExprNeqString(new ExprExtFun("FormatTime",
                        Type.typeString,
                        new Expr[] { new VariableAttr(att[889], false) }
                        ,
                        Cache.c4.ta1621), new VariableAttr(att[889], false)), new ActionList(
                        new ActionAssign(att[889], new ExprExtFun("FormatTime",
                                Type.typeString,
                                new Expr[] { new VariableAttr(att[889], false) }
                                ,
                                Cache.c4.ta1621), false)),
                        new ActionList(new ExprIf(new ExprNot(new ExprExtFun("ValidTime",
                                Type.typeBool,
                                new Expr[] { new VariableAttr(att[889], false) }
                                ,
                                Cache.c4.ta1621)), new ActionList(new ActionAssign(att[889], ValueInt.New(0), true)),
                                new ActionList(Cache.c2.ea576))))),
            new Restriction(ValueInt.New(0),
                new ActionSend(nod[888], "Set", ValueInt.valueInt0)));
    // Makes att[890] re-evaluate whenever the time text changes.
    att[889].setObserver(new EndlessInfo(att[890], 2));
    // The flag starts at 1, so the first invalid time entered shows the message.
    att[890].setExpr(1);
    att[890].EndlessParent = (Endless)formRoot.node[881];
    // Clears the flag once att[889] holds something already in FormatTime form. A well-formed
    // entry therefore also turns the message off.
    att[890].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(att[889], false)),new ExprEqqString(new ExprExtFun("FormatTime",
                Type.typeString,
                new Expr[] { new VariableAttr(att[889], false) }
                ,
                Cache.c4.ta1621), new VariableAttr(att[889], false))),       new ActionAssign(att[890], ValueInt.New(0), true)));
    // A second date, selected from att[184] and checked with the same DateOk rule and clearing
    // action as att[887].
    att[892].setExpr(new ExprMakeDefined(new ExprSelect(new VariableAttr(att[918], false), new VariableAttr(att[184]))));
    att[892].EndlessParent = (Endless)formRoot.node[881];
    att[892].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",
                Type.typeBool,
                new Expr[] { new VariableAttr(att[892], false) }
                ,
                Cache.c1.ta239)), 
               new ExprAnythingIn(new VariableAttr(att[892], false))),
            new ExprExtFun("Msg",
                Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 },
                Cache.c1.ta236),
            new ActionAssign(att[892], ValueNothing.valueNothing, false)));
    // The category value, selected from att[189]. The derived attributes compare it with the
    // cached strings Cache.c17.s8252, Cache.c17.s8282 and Cache.c19.s9099.
    att[894].setExpr(new ExprMakeDefined(new ExprSelect(new VariableAttr(att[918], false), new VariableAttr(att[189]))));
    att[894].EndlessParent = (Endless)formRoot.node[881];
    // The seven attributes that test the category: att[922], 924, 926, 928, 934, 936 and 938.
    att[894].setObserver(
        new EndlessInfo(att[928], 2),
        new EndlessInfo(att[938], 2),
        new EndlessInfo(att[936], 2),
        new EndlessInfo(att[934], 2),
        new EndlessInfo(att[926], 2),
        new EndlessInfo(att[924], 2),
        new EndlessInfo(att[922], 2));
    // The selected value from att[195] is multiplied by att[912] and kept to 2 decimals. For
    // example, a selected value of 1000 with att[912] equal to 0.5 gives 500.
    att[896].setExpr(new ExprMulDouble(new ExprMakeDefined(new ExprSelect(new VariableAttr(att[918], false), new VariableAttr(att[195]))), new VariableAttr(att[912], false)));
    att[896].EndlessParent = (Endless)formRoot.node[881];
    att[896].Decimals = 2;
    // Everything computed from att[896]. Besides the six date-split attributes inside this row, it
    // notifies att[866], att[870] and att[994] directly.
    att[896].setObserver(
        att[866],
        new EndlessInfo(att[916], 2),
        new EndlessInfo(att[938], 2),
        new EndlessInfo(att[936], 2),
        new EndlessInfo(att[920], 2),
        att[870],
        new EndlessInfo(att[924], 2),
        new EndlessInfo(att[922], 2),
        att[994]);
    // Selected as it is, with no scaling by att[912]. It is kept to 6 decimals, and att[900] below
    // is kept to 4.
    att[898].setExpr(new ExprMakeDefined(new ExprSelect(new VariableAttr(att[918], false), new VariableAttr(att[202]))));
    att[898].EndlessParent = (Endless)formRoot.node[881];
    att[898].Decimals = 6;
    att[900].setExpr(new ExprMakeDefined(new ExprSelect(new VariableAttr(att[918], false), new VariableAttr(att[204]))));
    att[900].EndlessParent = (Endless)formRoot.node[881];
    att[900].Decimals = 4;
    // Scaled by att[912] like att[896] but kept to 0 decimals. Its only dependent is att[940].
    att[902].setExpr(new ExprMulDouble(new ExprMakeDefined(new ExprSelect(new VariableAttr(att[918], false), new VariableAttr(att[208]))), new VariableAttr(att[912], false)));
    att[902].EndlessParent = (Endless)formRoot.node[881];
    att[902].Decimals = 0;
    att[902].setObserver(
        new EndlessInfo(att[940], 2));
    // Scaled by att[912]. Nothing in this row observes it.
    att[904].setExpr(new ExprMulDouble(new ExprMakeDefined(new ExprSelect(new VariableAttr(att[918], false), new VariableAttr(att[213]))), new VariableAttr(att[912], false)));
    att[904].EndlessParent = (Endless)formRoot.node[881];
    att[904].Decimals = 0;
    // Scaled by att[912] and feeds the three date and category splits att[926], att[928] and
    // att[934].
    att[906].setExpr(new ExprMulDouble(new ExprMakeDefined(new ExprSelect(new VariableAttr(att[918], false), new VariableAttr(att[215]))), new VariableAttr(att[912], false)));
    att[906].EndlessParent = (Endless)formRoot.node[881];
    att[906].Decimals = 0;
    att[906].setObserver(
        new EndlessInfo(att[928], 2),
        new EndlessInfo(att[934], 2),
        new EndlessInfo(att[926], 2));
    // Selected without scaling. Its only dependent is att[930], and att[910] below feeds only
    // att[932].
    att[908].setExpr(new ExprMakeDefined(new ExprSelect(new VariableAttr(att[918], false), new VariableAttr(att[232]))));
    att[908].EndlessParent = (Endless)formRoot.node[881];
    att[908].Decimals = 0;
    att[908].setObserver(
        new EndlessInfo(att[930], 2));
    att[910].setExpr(new ExprMakeDefined(new ExprSelect(new VariableAttr(att[918], false), new VariableAttr(att[240]))));
    att[910].EndlessParent = (Endless)formRoot.node[881];
    att[910].Decimals = 0;
    att[910].setObserver(
        new EndlessInfo(att[932], 2));
    // The factor used by att[896], 902, 904 and 906, selected from att[220] and kept to 4
    // decimals.
    att[912].setExpr(new ExprMakeDefined(new ExprSelect(new VariableAttr(att[918], false), new VariableAttr(att[220]))));
    att[912].EndlessParent = (Endless)formRoot.node[881];
    att[912].Decimals = 4;
    // If the entered value is greater than Cache.c1.f233, the code shows a message and assigns
    // f233 back, so the factor never stays above that cap.
    att[912].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(att[912], false)),new ExprGtDouble(new VariableAttr(att[912], false), Cache.c1.f233)),
            new ExprExtFun("Msg",
                Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 },
                Cache.c1.ta236),
            new ActionAssign(att[912], Cache.c1.f233, false)));
    // Exactly the four products that multiply by att[912], so changing the factor recomputes each
    // of them.
    att[912].setObserver(
        new EndlessInfo(att[904], 2),
        new EndlessInfo(att[906], 2),
        new EndlessInfo(att[896], 2),
        new EndlessInfo(att[902], 2));
    // Selected from att[223] with the same cap check as att[912]. No attribute in this row
    // multiplies by it.
    att[914].setExpr(new ExprMakeDefined(new ExprSelect(new VariableAttr(att[918], false), new VariableAttr(att[223]))));
    att[914].EndlessParent = (Endless)formRoot.node[881];
    att[914].Decimals = 4;
    att[914].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(att[914], false)),new ExprGtDouble(new VariableAttr(att[914], false), Cache.c1.f233)),
            new ExprExtFun("Msg",
                Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 },
                Cache.c1.ta236),
            new ActionAssign(att[914], Cache.c1.f233, false)));
    // Takes att[896] only when the row date falls strictly before the boundary date referenced by
    // AttrRefWithIndex(1,364,7,1); otherwise it takes no value.
    att[916].setExpr(new ExprIf(new ExprLtDate(new VariableAttr(att[887], false), new VariableAttr(new AttrRefWithIndex(1,364,7, ValueInt.valueInt1))), new VariableAttr(att[896], false),
            ValueNothing.valueNothing));
    att[916].EndlessParent = (Endless)formRoot.node[881];
    att[916].Decimals = 2;
    att[916].setObserver(
        att[866],
        att[950]);
    // The selector holds no value by default. Every selected attribute reads it, so a row without
    // it yields only what ExprMakeDefined produces.
    att[918].setExpr(ValueNothing.valueNothing);
    att[918].EndlessParent = (Endless)formRoot.node[881];
    // The sixteen attributes selected through att[918]: 887, 889, 892 to 914 at even numbers, 942
    // and 944.
    att[918].setObserver(
        new EndlessInfo(att[944], 2),
        new EndlessInfo(att[942], 2),
        new EndlessInfo(att[914], 2),
        new EndlessInfo(att[904], 2),
        new EndlessInfo(att[900], 2),
        new EndlessInfo(att[898], 2),
        new EndlessInfo(att[892], 2),
        new EndlessInfo(att[889], 2),
        new EndlessInfo(att[910], 2),
        new EndlessInfo(att[906], 2),
        new EndlessInfo(att[894], 2),
        new EndlessInfo(att[896], 2),
        new EndlessInfo(att[908], 2),
        new EndlessInfo(att[912], 2),
        new EndlessInfo(att[902], 2),
        new EndlessInfo(att[887], 2));
    // Takes att[896] when the row date is on or before the second boundary,
    // AttrRefWithIndex(1,995,7,1), so it also counts rows earlier than the first boundary.
    att[920].setExpr(new ExprIf(new ExprLeDate(new VariableAttr(att[887], false), new VariableAttr(new AttrRefWithIndex(1,995,7, ValueInt.valueInt1))), new VariableAttr(att[896], false),
            ValueNothing.valueNothing));
    att[920].EndlessParent = (Endless)formRoot.node[881];
    att[920].Decimals = 2;
    att[920].setObserver(
        att[992],
        att[870]);
    // The range check is inclusive at both ends, first boundary to second boundary. Within it,
    // att[896] is taken only for the category Cache.c17.s8252. For example, a row inside the range
    // with that category sets att[922], while att[924] stays without a value.
    att[922].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(att[887], false), new VariableAttr(new AttrRefWithIndex(1,364,7, ValueInt.valueInt1))),new ExprLeDate(new VariableAttr(att[887], false), new VariableAttr(new AttrRefWithIndex(1,995,7, ValueInt.valueInt1)))),            
            new ExprEqqString(new VariableAttr(att[894], false), Cache.c17.s8252)), new VariableAttr(att[896], false),
            ValueNothing.valueNothing));
    att[922].EndlessParent = (Endless)formRoot.node[881];
    att[922].Decimals = 2;
    att[922].setObserver(
        att[950],
        att[966]);
    // The same inclusive range as att[922], but for the other two categories, s8282 or s9099. A
    // row therefore lands in at most one of att[922] and att[924].
    att[924].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(att[887], false), new VariableAttr(new AttrRefWithIndex(1,364,7, ValueInt.valueInt1))),new ExprLeDate(new VariableAttr(att[887], false), new VariableAttr(new AttrRefWithIndex(1,995,7, ValueInt.valueInt1)))),            
            new ExprOrBool(new ExprEqqString(new VariableAttr(att[894], false), Cache.c17.s8282), new ExprEqqString(new VariableAttr(att[894], false), Cache.c19.s9099))), new VariableAttr(att[896], false),
            ValueNothing.valueNothing));
    att[924].EndlessParent = (Endless)formRoot.node[881];
    att[924].Decimals = 2;
    att[924].setObserver(
        att[950],
        att[974]);
    // The att[906] counterpart of att[922], for the same range and the s8252 category.
    att[926].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(att[887], false), new VariableAttr(new AttrRefWithIndex(1,364,7, ValueInt.valueInt1))),new ExprLeDate(new VariableAttr(att[887], false), new VariableAttr(new AttrRefWithIndex(1,995,7, ValueInt.valueInt1)))),            
            new ExprEqqString(new VariableAttr(att[894], false), Cache.c17.s8252)), new VariableAttr(att[906], false),
            ValueNothing.valueNothing));
    att[926].EndlessParent = (Endless)formRoot.node[881];
    att[926].Decimals = 0;
    att[926].setObserver(
        att[970],
        att[950]);
    // The att[906] counterpart of att[924], for the same range and categories s8282 or s9099.
    att[928].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(att[887], false), new VariableAttr(new AttrRefWithIndex(1,364,7, ValueInt.valueInt1))),new ExprLeDate(new VariableAttr(att[887], false), new VariableAttr(new AttrRefWithIndex(1,995,7, ValueInt.valueInt1)))),            
            new ExprOrBool(new ExprEqqString(new VariableAttr(att[894], false), Cache.c17.s8282), new ExprEqqString(new VariableAttr(att[894], false), Cache.c19.s9099))), new VariableAttr(att[906], false),
            ValueNothing.valueNothing));
    att[928].EndlessParent = (Endless)formRoot.node[881];
    att[928].Decimals = 0;
    att[928].setObserver(
        att[978]);
    // Inside the inclusive range, with no category test, it copies att[908]. att[932] does the
    // same for att[910], and att[940] for att[902].
    att[930].setExpr(new ExprIf(new ExprAndBool(new ExprGeDate(new VariableAttr(att[887], false), new VariableAttr(new AttrRefWithIndex(1,364,7, ValueInt.valueInt1))),new ExprLeDate(new VariableAttr(att[887], false), new VariableAttr(new AttrRefWithIndex(1,995,7, ValueInt.valueInt1)))), new VariableAttr(att[908], false),
            ValueNothing.valueNothing));
    att[930].EndlessParent = (Endless)formRoot.node[881];
    att[930].Decimals = 0;
    att[930].setObserver(
        att[876],
        att[962],
        att[998]);
    att[932].setExpr(new ExprIf(new ExprAndBool(new ExprGeDate(new VariableAttr(att[887], false), new VariableAttr(new AttrRefWithIndex(1,364,7, ValueInt.valueInt1))),new ExprLeDate(new VariableAttr(att[887], false), new VariableAttr(new AttrRefWithIndex(1,995,7, ValueInt.valueInt1)))), new VariableAttr(att[910], false),
            ValueNothing.valueNothing));
    att[932].EndlessParent = (Endless)formRoot.node[881];
    att[932].Decimals = 0;
    att[932].setObserver(
        att[878],
        att[962]);
    // Rows strictly before the first boundary with category s8252 contribute att[906] here.
    // att[936] and att[938] split att[896] the same way before that boundary.
    att[934].setExpr(new ExprIf(new ExprAndBool(new ExprLtDate(new VariableAttr(att[887], false), new VariableAttr(new AttrRefWithIndex(1,364,7, ValueInt.valueInt1))),            
            new ExprEqqString(new VariableAttr(att[894], false), Cache.c17.s8252)), new VariableAttr(att[906], false),
            ValueNothing.valueNothing));
    att[934].EndlessParent = (Endless)formRoot.node[881];
    att[934].Decimals = 0;
    // att[934], att[936] and att[938] all report only to att[1002].
    att[934].setObserver(
        att[1002]);
    att[936].setExpr(new ExprIf(new ExprAndBool(new ExprLtDate(new VariableAttr(att[887], false), new VariableAttr(new AttrRefWithIndex(1,364,7, ValueInt.valueInt1))),            
            new ExprEqqString(new VariableAttr(att[894], false), Cache.c17.s8252)), new VariableAttr(att[896], false),
            ValueNothing.valueNothing));
    att[936].EndlessParent = (Endless)formRoot.node[881];
    att[936].Decimals = 2;
    att[936].setObserver(
        att[1002]);
    // Before the first boundary, for categories s8282 or s9099, it takes att[896].
    att[938].setExpr(new ExprIf(new ExprAndBool(new ExprLtDate(new VariableAttr(att[887], false), new VariableAttr(new AttrRefWithIndex(1,364,7, ValueInt.valueInt1))),            
            new ExprOrBool(new ExprEqqString(new VariableAttr(att[894], false), Cache.c17.s8282), new ExprEqqString(new VariableAttr(att[894], false), Cache.c19.s9099))), new VariableAttr(att[896], false),
            ValueNothing.valueNothing));
    att[938].EndlessParent = (Endless)formRoot.node[881];
    att[938].Decimals = 2;
    att[938].setObserver(
        att[1002]);
    // Kept to 0 decimals like its source att[902], and notifies att[880] and att[958] outside the
    // row.
    att[940].setExpr(new ExprIf(new ExprAndBool(new ExprGeDate(new VariableAttr(att[887], false), new VariableAttr(new AttrRefWithIndex(1,364,7, ValueInt.valueInt1))),new ExprLeDate(new VariableAttr(att[887], false), new VariableAttr(new AttrRefWithIndex(1,995,7, ValueInt.valueInt1)))), new VariableAttr(att[902], false),
            ValueNothing.valueNothing));
    att[940].EndlessParent = (Endless)formRoot.node[881];
    att[940].Decimals = 0;
    att[940].setObserver(
        att[880],
        att[958]);
    // Two further selected values from att[261] and att[179]. They have no decimals, restrictions
    // or dependents in this row.
    att[942].setExpr(new ExprMakeDefined(new ExprSelect(new VariableAttr(att[918], false), new VariableAttr(att[261]))));
    att[942].EndlessParent = (Endless)formRoot.node[881];
    att[944].setExpr(new ExprMakeDefined(new ExprSelect(new VariableAttr(att[918], false), new VariableAttr(att[179]))));
    att[944].EndlessParent = (Endless)formRoot.node[881];
  }
    /// <summary>
    /// Re-evaluates the current row by waking the observers of the RowCount attribute, subNode[0],
    /// in the given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
