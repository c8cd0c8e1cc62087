/*
 * Builds one page of a form as a tree of plain attributes, groups, one Endless block and fields,
 * then wires default expressions, validation rules and dependency lists into the form-wide attr
 * and node tables. The constructors only create the children with fixed slot numbers from 33 to
 * 240. buildRef fills the numbered tables, and it does so only after the base class and every
 * child have built their own references. A field placed at an even number n gets its value rules
 * on attr[n + 1], so the radio field at 172 is driven through attr[173] and node[172]. An
 * attribute that an expression reads lists that expression's slot as an observer: attr[047],
 * attr[050] and attr[051] all name attr[179], whose expression reads them.
 */
#pragma warning disable 162

using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The page owns slots 33 through 241 of the shared tables. Its first two children, FirstAttrNo and
/// LastAttrNo, are set to those same bounds at the end of buildRef.
/// </summary>
public class Page__BRADEZA__sid1 : Page
{
    /// <summary>
    /// Only writes a loading line to the console. In the code shown it creates no children and does
    /// not set firstAttrNo or lastAttrNo.
    /// </summary>
    public Page__BRADEZA__sid1()
    {
        System.Console.WriteLine("Loading Page__BRADEZA__sid1");
    }

    /// <summary>
    /// Passes a null name array to the array overload, so the whole child list is built first. It
    /// then replaces the name with a one-element array and records the slot range. Only this
    /// overload sets firstAttrNo and lastAttrNo.
    /// </summary>
    public Page__BRADEZA__sid1(Form formRoot, Section parent, string name, int nodeNo
                   ) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained constructor, so it overwrites whatever the base constructor did
        // with the null array. A null name argument becomes a one-element array holding null.
        this.name = new String[] { name };
        // The first owned slot is the FirstAttrNo attribute itself, which is created at 33.
        firstAttrNo = 33;
        // The range ends at 241, one above the last field at 240, because each field at an even
        // number n also uses attr[n + 1] for its value rules.
        lastAttrNo = 241;
    }

    /// <summary>
    /// Each number passed below is a fixed index into the form's shared attr and node tables, not a
    /// position in subNode. Moving or adding a child means renumbering it here and every matching
    /// index in buildRef, including the observer lists.
    /// </summary>
    public Page__BRADEZA__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The order is 24 plain attributes at 33..56, then fourteen groups starting at 57..140
        // whose spans run from four slots (57 to 61) to eight (92 to 100), then the Endless block
        // at 147, then 44 fields at the even numbers 154..240. buildRef's final lines cast
        // subNode[0] and subNode[1] to Attr, so FirstAttrNo and LastAttrNo must stay first.
        subNode = new Section[]
        {
            new Attr(formRoot, this, "FirstAttrNo", 33, Type.typeInt, 1),
            new Attr(formRoot, this, "LastAttrNo", 34, Type.typeInt, 2),
            new Attr(formRoot, this, "PageIsVisible", 35, Type.typeBool),
            new Attr(formRoot, this, "PageIsFocused", 36, Type.typeBool),
            new Attr(formRoot, this, "CurrField", 37, Type.typeInt),
            new Attr(formRoot, this, "nr", 38, TypeUserDef.tPAGENO(), 1),
            new Attr(formRoot, this, "FieldNotes", 39, Cache.c1.t19),
            new Attr(formRoot, this, "FromOrgNr", 40, Cache.c14.t6924),
            new Attr(formRoot, this, "AkRegDownloaded", 41, Type.typeBool, 0),
            new Attr(formRoot, this, "AkRegUseClientAddress", 42, Type.typeBool, 0),
            new Attr(formRoot, this, "AkRegUseClientZipAndCity", 43, Type.typeBool, 0),
            new Attr(formRoot, this, "AkRegUseClientMunicipality", 44, Type.typeBool, 0),
            new Attr(formRoot, this, "AkRegClientPostalAddress", 45, Cache.c7.t3052),
            new Attr(formRoot, this, "AkRegClientStreetAddress", 46, Cache.c7.t3052),
            new Attr(formRoot, this, "AkRegUseAccountantAddress", 47, Type.typeBool, 0),
            new Attr(formRoot, this, "AkRegUseAccountantZipAndCity", 48, Type.typeBool, 0),
            new Attr(formRoot, this, "AkRegUseAccountantMunicipality", 49, Type.typeBool, 0),
            new Attr(formRoot, this, "AkRegAccountantPostalAddress", 50, Cache.c7.t3052),
            new Attr(formRoot, this, "AkRegAccountantStreetAddress", 51, Cache.c7.t3052),
            new Attr(formRoot, this, "AkRegUseAuditorAddress", 52, Type.typeBool, 0),
            new Attr(formRoot, this, "AkRegUseAuditorZipAndCity", 53, Type.typeBool, 0),
            new Attr(formRoot, this, "AkRegUseAuditorMunicipality", 54, Type.typeBool, 0),
            new Attr(formRoot, this, "AkRegAuditorPostalAddress", 55, Cache.c7.t3052),
            new Attr(formRoot, this, "AkRegAuditorStreetAddress", 56, Cache.c7.t3052),
            new Group__BRADEZA__sid1__AkRegAccountantAddressType(formRoot, this, "AkRegAccountantAddressType", 57),
            new Group__BRADEZA__sid1__AkRegAuditorAddressType(formRoot, this, "AkRegAuditorAddressType", 61),
            new Group__BRADEZA__sid1__AkRegClientAddressType(formRoot, this, "AkRegClientAddressType", 65),
            new Group__BRADEZA__sid1__AkRegGetCompanyDetails(formRoot, this, "AkRegGetCompanyDetails", 69),
            new Group__BRADEZA__sid1__Akslutt(formRoot, this, "Akslutt", 75),
            new Group__BRADEZA__sid1__Akslutt2(formRoot, this, "Akslutt2", 80),
            new Group__BRADEZA__sid1__TelnezoPW(formRoot, this, "TelnezoPW", 85),
            new Group__BRADEZA__sid1__FinnKommune(formRoot, this, "FinnKommune", 92),
            new Group__BRADEZA__sid1__FinnPostSted1(formRoot, this, "FinnPostSted1", 100),
            new Group__BRADEZA__sid1__FinnPostSted2(formRoot, this, "FinnPostSted2", 108),
            new Group__BRADEZA__sid1__FinnPostSted3(formRoot, this, "FinnPostSted3", 116),
            new Group__BRADEZA__sid1__FinnPostSted4(formRoot, this, "FinnPostSted4", 124),
            new Group__BRADEZA__sid1__FinnPostSted5(formRoot, this, "FinnPostSted5", 132),
            new Group__BRADEZA__sid1__FinnSType(formRoot, this, "FinnSType", 140),
            new Endless__BRADEZA__sid1__Endless1(formRoot, this, "Endless1", 147),
            new Field__StandardString(formRoot, this, new String[] { "F11", "Telenr", ""}, 154),
            new Field__StandardString(formRoot, this, Cache.c1.f116, 156),
            new Field__StandardString(formRoot, this, Cache.c1.f118, 158),
            new Field__StandardAmount(formRoot, this, Cache.c1.f119, 160),
            new Field__StandardSSN(formRoot, this, Cache.c1.f121, 162),
            new Field__StandardString(formRoot, this, Cache.c1.f122, 164),
            new Field__StandardString(formRoot, this, Cache.c1.f182, 166),
            new Field__StandardSSN(formRoot, this, Cache.c1.f124, 168),
            new Field__StandardString(formRoot, this, Cache.c1.f125, 170),
            new Field__RadioCurrency(formRoot, this, new String[] { "F24", "Sjekk_om_overforing_er_gjordt", ""}, 172),
            new Field__StandardString(formRoot, this, Cache.c1.f127, 174),
            new Field__StandardString(formRoot, this, Cache.c1.f129, 176),
            new Field__StandardString(formRoot, this, Cache.c1.f180, 178),
            new Field__StandardString(formRoot, this, Cache.c1.f186, 180),
            new Field__StandardString(formRoot, this, Cache.c1.f189, 182),
            new Field__StandardSSN(formRoot, this, Cache.c1.f190, 184),
            new Field__StandardString(formRoot, this, Cache.c1.f191, 186),
            new Field__StandardString(formRoot, this, Cache.c1.f76, 188),
            new Field__StandardString(formRoot, this, Cache.c1.f192, 190),
            new Field__StandardString(formRoot, this, new String[] { "F4", "Klientnummer", ""}, 192),
            new Field__StandardSSN(formRoot, this, Cache.c1.f193, 194),
            new Field__StandardString(formRoot, this, Cache.c1.f195, 196),
            new Field__StandardString(formRoot, this, Cache.c1.f197, 198),
            new Field__StandardString(formRoot, this, Cache.c1.f72, 200),
            new Field__StandardString(formRoot, this, new String[] { "F5", "Firmanavn", ""}, 202),
            new Field__StandardString(formRoot, this, Cache.c1.f132, 204),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 206),
            new Field__EMailString(formRoot, this, new String[] { "F53", "Epost", ""}, 208),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f134, 210),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f135, 212),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f199, 214),
            new Field__EMailString(formRoot, this, Cache.c1.f200, 216),
            new Field__EMailString(formRoot, this, Cache.c1.f136, 218),
            new Field__StandardString(formRoot, this, new String[] { "F6", "Postadresse", ""}, 220),
            new Field__EMailString(formRoot, this, Cache.c1.f201, 222),
            new Field__EMailString(formRoot, this, Cache.c1.f202, 224),
            new Field__StandardString(formRoot, this, Cache.c1.f203, 226),
            new Field__StandardString(formRoot, this, Cache.c1.f206, 228),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f208, 230),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f53, 232),
            new Field__StandardString(formRoot, this, Cache.c1.f137, 234),
            new Field__StandardDate(formRoot, this, Cache.c1.f14, 236),
            new Field__StandardString(formRoot, this, new String[] { "F71", "Räkenskapsår1", ""}, 238),
            new Field__StandardString(formRoot, this, new String[] { "F72", "Räkenskapsår2", ""}, 240)
        };
    }

     /// <summary>
     /// Steps run in this order: build the subnode hash, run the base version unless already
     /// flagged, recurse into every child, assign expressions, restrictions and observers to slots
     /// 33..56 and to every field's odd value slot 155..241, and finally write 33 and 241 into the
     /// first two children.
     /// </summary>
     public override void buildRef()
     {
         // These locals alias the form-wide tables. Every index in this method addresses those
         // shared arrays, so an index can reach slots owned by other pages, such as attr[029] or
         // attr[077].
         Attr[] attr = formRoot.attr;
         Section[] node = formRoot.node;
         // Runs on every call, unlike base.buildRef, which is guarded by the flag just below.
         initSubNodeHash();

         // base.buildRef is skipped whenever buildRef_hasBeenCalled is already true. This method
         // never changes the flag itself.
         if (!buildRef_hasBeenCalled)
         {
             base.buildRef();
         }
         // Every child's buildRef finishes before the assignments below. The page's expressions
         // read slots that lie inside the groups' ranges, such as attr[059] (group at 57),
         // attr[063] (61) and attr[067] (65).
         for(int i = 0 ; i < subNode.Length ; i = i + 1)
         {
             subNode[i].buildRef();
         }
         
         // C# has no octal literals, so a leading zero changes nothing: attr[033] is index 33, and
         // attr[011] near the end is index 11. FirstAttrNo starts as 1 here, and the last
         // statements of this method set the first child to 33.
         attr[033].setExpr(1);
         // LastAttrNo starts as 2 here, and subNode[1] receives 241 at the end of the method.
         attr[034].setExpr(2);
         attr[035].setExpr(ValueNothing.valueNothing);
         attr[036].setExpr(ValueNothing.valueNothing);
         // attr[235] passes attr[036] to GetIsBureauFile, which is why attr[235] is registered as
         // an observer of attr[036].
         attr[036].setObserver(attr[235]);
         attr[037].setExpr(ValueNothing.valueNothing);
         attr[038].setExpr(1);
         // FieldNotes starts as a list with no elements.
         attr[039].setExpr(new ExprList(new Expr[0]));
         // This five-element tuple of nothing values is the same shape used for the six address
         // tuples at 45, 46, 50, 51, 55 and 56. ExprFirst later takes their first element for the
         // address value slots.
         attr[040].setExpr(new ExprTuple(new Expr[]{ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing}));
         // Starts at 0. Its six observers fall inside the three address-type groups at 57, 61 and
         // 65.
         attr[041].setExpr(0);
         attr[041].setObserver(new AttrRef[]{attr[68], attr[64], attr[60], attr[63], attr[59], attr[67]});
         attr[042].setExpr(0);
         // attr[042] is the gate that attr[221] tests with ExprNot, so attr[221] is its observer.
         attr[042].setObserver(attr[221]);
         attr[043].setExpr(0);
         // These observers, 103 and 105, sit inside the FinnPostSted1 group that starts at 100.
         // attr[044] below is observed by 97 and 99 in the FinnKommune group at 92.
         attr[043].setObserver(new AttrRef[]{attr[105], attr[103]});
         attr[044].setExpr(0);
         attr[044].setObserver(new AttrRef[]{attr[97], attr[99]});
         attr[045].setExpr(new ExprTuple(new Expr[]{ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing}));
         // The client address tuples are observed by the same four group slots plus attr[221],
         // whose expression picks the first element of attr[045] or attr[046].
         attr[045].setObserver(new AttrRef[]{attr[97], attr[99], attr[105], attr[103], attr[221]});
         attr[046].setExpr(new ExprTuple(new Expr[]{ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing}));
         attr[046].setObserver(new AttrRef[]{attr[97], attr[99], attr[105], attr[103], attr[221]});
         attr[047].setExpr(0);
         // attr[047] gates attr[179] the same way attr[042] gates attr[221]. The accountant tuples
         // at 50 and 51 list attr[179] for the same reason.
         attr[047].setObserver(attr[179]);
         attr[048].setExpr(0);
         attr[048].setObserver(new AttrRef[]{attr[115], attr[113]});
         // attr[049] and attr[054] receive a default of 0 but no observer list in this method.
         attr[049].setExpr(0);
         attr[050].setExpr(new ExprTuple(new Expr[]{ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing}));
         attr[050].setObserver(new AttrRef[]{attr[179], attr[115], attr[113]});
         attr[051].setExpr(new ExprTuple(new Expr[]{ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing}));
         attr[051].setObserver(new AttrRef[]{attr[179], attr[115], attr[113]});
         attr[052].setExpr(0);
         // The auditor set at 52, 55 and 56 feeds attr[197], which follows the same pattern as 179
         // and 221.
         attr[052].setObserver(attr[197]);
         attr[053].setExpr(0);
         attr[053].setObserver(new AttrRef[]{attr[123], attr[121]});
         attr[054].setExpr(0);
         attr[055].setExpr(new ExprTuple(new Expr[]{ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing}));
         attr[055].setObserver(new AttrRef[]{attr[123], attr[121], attr[197]});
         attr[056].setExpr(new ExprTuple(new Expr[]{ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing}));
         attr[056].setObserver(new AttrRef[]{attr[123], attr[121], attr[197]});
         // This is the value slot of the field at 154. It reads an indexed reference with the
         // arguments (0, 322, 7, 1). The same constructor shape, with other second arguments,
         // feeds 159, 177, 183, 185, 187, 195 and 203, and serves as the fallback branch in 179,
         // 197 and 221.
         attr[155].setExpr(new VariableAttr(new AttrRefWithIndex(0, 322, 7, ValueInt.valueInt1)));
         attr[155].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 44, 2, 7), new AttrRefWithSelection(0, 37, 2, 7), new AttrRefWithSelection(14, 318, 2, 7), new AttrRefWithSelection(0, 63, 2, 7), new AttrRefWithSelection(52, 140, 2, 7), new AttrRefWithSelection(50, 164, 2, 7)});
         attr[157].setExpr(ValueNothing.valueNothing);
         attr[157].setObserver(new AttrRefWithSelection(0, 129, 2, 7));
         attr[159].setExpr(new VariableAttr(new AttrRefWithIndex(0, 316, 7, ValueInt.valueInt1)));
         // The observer list mixes selection references with direct slots 317 to 397, so the
         // field's dependents include attributes outside this page's 33..241 range.
         attr[159].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 61, 2, 7), new AttrRefWithSelection(103, 164, 2, 7), new AttrRefWithSelection(68, 1755, 2, 7), attr[375], attr[362], attr[347], attr[332], attr[317], attr[397], new AttrRefWithSelection(68, 364, 2, 7)});
         attr[161].setExpr(ValueNothing.valueNothing);
         attr[161].setObserver(new AttrRef[]{new AttrRefWithSelection(67, 270, 2, 7), new AttrRefWithSelection(126, 2427, 2, 7), new AttrRefWithSelection(0, 113, 2, 7), new AttrRefWithSelection(68, 341, 2, 7)});
         attr[163].setExpr(ValueNothing.valueNothing);
         // This is the rule for the SSN field at 162. The condition holds only when the slot is
         // locked and PnrOk returns false for its value. The action is an ExprIf with the constant
         // 1 as its test, holding a Msg call with s28, s29 and valueString0 in the first branch
         // and ea12 in the second. Slots 169, 185 and 195 carry identical rules for the other SSN
         // fields at 168, 184 and 194.
         attr[163].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[163])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[163])}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
         attr[165].setExpr(ValueNothing.valueNothing);
         attr[165].setObserver(new AttrRef[]{new AttrRefWithSelection(121, 189, 2, 7), new AttrRefWithSelection(118, 158, 2, 7), new AttrRefWithSelection(0, 107, 2, 7)});
         attr[167].setExpr(ValueNothing.valueNothing);
         attr[169].setExpr(ValueNothing.valueNothing);
         attr[169].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[169])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[169])}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
         attr[169].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 147, 2, 7), new AttrRefWithSelection(18, 428, 2, 7), new AttrRefWithSelection(96, 134, 2, 7), new AttrRefWithSelection(14, 288, 2, 7), new AttrRefWithSelection(77, 311, 2, 7), new AttrRefWithSelection(1, 380, 2, 7)});
         attr[171].setExpr(ValueNothing.valueNothing);
         attr[171].setObserver(new AttrRefWithSelection(0, 107, 2, 7));
         // The radio field at 172 starts at 1 with zero decimals.
         attr[173].setExpr(1);
         attr[173].Decimals = 0;
         // Once ExprAnythingIn reports a value in attr[173], the restriction sends "Set" with i254
         // to node[172], the field node itself rather than its value slot.
         attr[173].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[173])), new Expr[]{new ActionSend(node[172], "Set", new Expr[]{Cache.c1.i254})}));
         attr[175].setExpr(ValueNothing.valueNothing);
         attr[177].setExpr(new VariableAttr(new AttrRefWithIndex(0, 338, 7, ValueInt.valueInt1)));
         attr[177].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 77, 2, 7), new AttrRefWithSelection(0, 107, 2, 7)});
         // Worked case: while attr[047] holds its default 0, ExprNot yields true and the value
         // comes from the indexed reference (0, 298, 7, 1). After attr[047] is set, attr[059] is
         // compared as a string with s3048. A match takes the first element of attr[051], and
         // anything else takes the first element of attr[050].
         attr[179].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[047])), new VariableAttr(new AttrRefWithIndex(0, 298, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[059]), Cache.c7.s3048), new ExprFirst(new VariableAttr(attr[051])), new ExprFirst(new VariableAttr(attr[050])))));
         attr[179].setObserver(new AttrRefWithSelection(0, 97, 2, 7));
         attr[181].setExpr(ValueNothing.valueNothing);
         attr[181].setObserver(new AttrRefWithSelection(0, 99, 2, 7));
         attr[183].setExpr(new VariableAttr(new AttrRefWithIndex(0, 308, 7, ValueInt.valueInt1)));
         // The first three selection references, (130, 5161), (130, 5029) and (130, 4897), also
         // head the observer lists of attr[185], attr[187] and attr[197].
         attr[183].setObserver(new AttrRef[]{new AttrRefWithSelection(130, 5161, 2, 7), new AttrRefWithSelection(130, 5029, 2, 7), new AttrRefWithSelection(130, 4897, 2, 7), new AttrRefWithSelection(0, 115, 2, 7), new AttrRefWithSelection(0, 107, 2, 7)});
         attr[185].setExpr(new VariableAttr(new AttrRefWithIndex(0, 306, 7, ValueInt.valueInt1)));
         attr[185].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[185])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[185])}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
         attr[185].setObserver(new AttrRef[]{new AttrRefWithSelection(130, 5161, 2, 7), new AttrRefWithSelection(130, 5029, 2, 7), new AttrRefWithSelection(130, 4897, 2, 7), new AttrRefWithSelection(130, 4525, 2, 7), new AttrRefWithSelection(130, 49, 2, 7), new AttrRefWithSelection(0, 93, 2, 7)});
         attr[187].setExpr(new VariableAttr(new AttrRefWithIndex(0, 304, 7, ValueInt.valueInt1)));
         attr[187].setObserver(new AttrRef[]{new AttrRefWithSelection(130, 5161, 2, 7), new AttrRefWithSelection(130, 5029, 2, 7), new AttrRefWithSelection(130, 4897, 2, 7), new AttrRefWithSelection(0, 89, 2, 7)});
         // This has the three SSN-style restriction checks: lock state, PnrOk result, then Msg.
         attr[189].setExpr(ValueNothing.valueNothing);
         attr[189].setObserver(new AttrRef[]{new AttrRefWithSelection(18, 2561, 2, 7), new AttrRefWithSelection(1, 1303, 2, 7), new AttrRefWithSelection(0, 87, 2, 7)});
         attr[191].setExpr(ValueNothing.valueNothing);
         attr[191].setObserver(new AttrRef[]{new AttrRefWithSelection(18, 436, 2, 7), new AttrRefWithSelection(0, 123, 2, 7), attr[373], attr[358], attr[343], attr[330], attr[315], attr[377], new AttrRefWithSelection(68, 422, 2, 7), new AttrRefWithSelection(43, 49, 2, 7), new AttrRefWithSelection(1, 385, 2, 7)});
         attr[193].setExpr(ValueNothing.valueNothing);
         attr[193].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 121, 2, 7), new AttrRefWithSelection(0, 28, 2, 7)});
         attr[195].setExpr(new VariableAttr(new AttrRefWithIndex(0, 320, 7, ValueInt.valueInt1)));
         attr[195].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[195])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[195])}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
         attr[195].setObserver(new AttrRef[]{new AttrRefWithSelection(130, 4765, 2, 7), new AttrRefWithSelection(0, 111, 2, 7)});
         // This is the auditor counterpart of attr[179]. It is gated by attr[052], compares
         // attr[063] with s3048, and chooses between the first elements of attr[056] and
         // attr[055].
         attr[197].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[052])), new VariableAttr(new AttrRefWithIndex(0, 310, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[063]), Cache.c7.s3048), new ExprFirst(new VariableAttr(attr[056])), new ExprFirst(new VariableAttr(attr[055])))));
         attr[197].setObserver(new AttrRef[]{new AttrRefWithSelection(130, 5161, 2, 7), new AttrRefWithSelection(130, 5029, 2, 7), new AttrRefWithSelection(130, 4897, 2, 7), new AttrRefWithSelection(0, 135, 2, 7)});
         attr[199].setExpr(ValueNothing.valueNothing);
         // The default is s6925, which is also the first string attr[227] compares against. On an
         // untouched form, attr[227] therefore resolves to attr[223].
         attr[201].setExpr(Cache.c14.s6925);
         attr[201].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 145, 2, 7), new AttrRefWithSelection(0, 169, 2, 7), attr[227], new AttrRefWithSelection(0, 107, 2, 7)});
         attr[203].setExpr(new VariableAttr(new AttrRefWithIndex(0, 296, 7, ValueInt.valueInt1)));
         // This is the widest dependency list in the method. An expression elsewhere that starts
         // reading attr[203] would need an entry here to follow the observer pattern the rest of
         // this method keeps.
         attr[203].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 45, 2, 7), new AttrRefWithSelection(125, 101, 2, 7), new AttrRefWithSelection(121, 162, 2, 7), new AttrRefWithSelection(119, 290, 2, 7), new AttrRefWithSelection(118, 221, 2, 7), new AttrRefWithSelection(118, 213, 2, 7), new AttrRefWithSelection(118, 186, 2, 7), new AttrRefWithSelection(106, 152, 2, 7), new AttrRefWithSelection(105, 73, 2, 7), new AttrRefWithSelection(104, 67, 2, 7), new AttrRefWithSelection(103, 145, 2, 7), new AttrRefWithSelection(101, 226, 2, 7), new AttrRefWithSelection(100, 97, 2, 7), new AttrRefWithSelection(99, 298, 2, 7), new AttrRefWithSelection(18, 316, 2, 7), new AttrRefWithSelection(97, 71, 2, 7), new AttrRefWithSelection(96, 116, 2, 7), new AttrRefWithSelection(95, 99, 2, 7), new AttrRefWithSelection(94, 92, 2, 7), new AttrRefWithSelection(90, 107, 2, 7), new AttrRefWithSelection(85, 219, 2, 7), new AttrRefWithSelection(81, 91, 2, 7), new AttrRefWithSelection(80, 95, 2, 7), new AttrRefWithSelection(78, 317, 2, 7), new AttrRefWithSelection(77, 295, 2, 7), new AttrRefWithSelection(76, 141, 2, 7), new AttrRefWithSelection(75, 255, 2, 7), new AttrRefWithSelection(72, 681, 2, 7), new AttrRefWithSelection(71, 247, 2, 7), new AttrRefWithSelection(70, 192, 2, 7), new AttrRefWithSelection(68, 300, 2, 7), new AttrRefWithSelection(66, 256, 2, 7), new AttrRefWithSelection(65, 395, 2, 7), new AttrRefWithSelection(64, 99, 2, 7), new AttrRefWithSelection(63, 109, 2, 7), new AttrRefWithSelection(61, 443, 2, 7), new AttrRefWithSelection(60, 364, 2, 7), new AttrRefWithSelection(58, 96, 2, 7), new AttrRefWithSelection(57, 411, 2, 7), new AttrRefWithSelection(56, 249, 2, 7), new AttrRefWithSelection(52, 220, 2, 7), new AttrRefWithSelection(50, 233, 2, 7), new AttrRefWithSelection(49, 263, 2, 7), new AttrRefWithSelection(48, 168, 2, 7), new AttrRefWithSelection(47, 152, 2, 7), new AttrRefWithSelection(45, 200, 2, 7), new AttrRefWithSelection(46, 119, 2, 7), new AttrRefWithSelection(44, 222, 2, 7), new AttrRefWithSelection(43, 47, 2, 7), new AttrRefWithSelection(40, 165, 2, 7), new AttrRefWithSelection(38, 115, 2, 7), new AttrRefWithSelection(39, 271, 2, 7), new AttrRefWithSelection(37, 585, 2, 7), new AttrRefWithSelection(36, 322, 2, 7), new AttrRefWithSelection(33, 165, 2, 7), new AttrRefWithSelection(32, 111, 2, 7), new AttrRefWithSelection(19, 66, 2, 7), new AttrRefWithSelection(15, 327, 2, 7), new AttrRefWithSelection(14, 282, 2, 7), new AttrRefWithSelection(1, 306, 2, 7), new AttrRefWithSelection(0, 57, 2, 7), attr[369], attr[354], attr[339], attr[324], attr[311], attr[345], new AttrRefWithSelection(16, 54, 2, 7)});
         attr[205].setExpr(ValueNothing.valueNothing);
         attr[205].setObserver(new AttrRefWithSelection(0, 109, 2, 7));
         attr[207].setExpr(ValueNothing.valueNothing);
         // The currency field at 206 keeps zero decimals. attr[211] is its only observer because
         // attr[211] reads its lock state.
         attr[207].Decimals = 0;
         attr[207].setObserver(attr[211]);
         attr[209].setExpr(ValueNothing.valueNothing);
         // This is the rule for the email field at 208. It fires only when IsValidEMail returns
         // false and the slot is locked, and it shows Msg with s28, s2480 and valueString0. Unlike
         // the date rule at 237, it leaves the value in place. Slots 217, 219, 223 and 225 repeat
         // this rule for the other email fields.
         attr[209].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("IsValidEMail", Type.typeBool, new Expr[]{new VariableAttr(attr[209])}, Cache.c1.ta145)), new ExprIsLocked(new VariableAttr(attr[209]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c5.s2480, ValueString.valueString0}, Cache.c1.ta30)}));
         attr[209].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 34, 2, 7), new AttrRefWithSelection(130, 3865, 2, 7)});
         // The Boolean field at 210 mirrors whether attr[207] is locked, so it changes whenever
         // the currency field's lock state changes.
         attr[211].setExpr(new ExprIsLocked(new VariableAttr(attr[207])));
         attr[211].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 153, 2, 7), new AttrRefWithSelection(133, 25, 2, 7), new AttrRefWithSelection(132, 25, 2, 7), new AttrRefWithSelection(131, 25, 2, 7), new AttrRefWithSelection(130, 25, 2, 7)});
         // The Boolean field at 212 starts at 0.
         attr[213].setExpr(0);
         attr[213].setObserver(new AttrRefWithSelection(0, 324, 2, 7));
         // True when attr[143], which lies inside the FinnSType group at 140, equals either of two
         // cached strings.
         attr[215].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[143]), Cache.c3.s1440), new ExprEqqString(new VariableAttr(attr[143]), Cache.c6.s2903)));
         attr[215].setObserver(new AttrRefWithSelection(134, 123, 2, 7));
         attr[217].setExpr(ValueNothing.valueNothing);
         attr[217].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("IsValidEMail", Type.typeBool, new Expr[]{new VariableAttr(attr[217])}, Cache.c1.ta145)), new ExprIsLocked(new VariableAttr(attr[217]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c5.s2480, ValueString.valueString0}, Cache.c1.ta30)}));
         attr[217].setObserver(new AttrRef[]{new AttrRefWithSelection(130, 3877, 2, 7), new AttrRefWithSelection(0, 169, 2, 7), attr[227]});
         attr[219].setExpr(ValueNothing.valueNothing);
         attr[219].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("IsValidEMail", Type.typeBool, new Expr[]{new VariableAttr(attr[219])}, Cache.c1.ta145)), new ExprIsLocked(new VariableAttr(attr[219]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c5.s2480, ValueString.valueString0}, Cache.c1.ta30)}));
         attr[219].setObserver(new AttrRef[]{new AttrRefWithSelection(130, 3889, 2, 7), new AttrRefWithSelection(0, 169, 2, 7), attr[227]});
         // This is the client counterpart of 179 and 197. With attr[042] at 0, the value comes
         // from the reference (0, 318, 7, 1). Otherwise attr[067] is compared with s3048 to choose
         // between the first elements of attr[046] and attr[045].
         attr[221].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[042])), new VariableAttr(new AttrRefWithIndex(0, 318, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[067]), Cache.c7.s3048), new ExprFirst(new VariableAttr(attr[046])), new ExprFirst(new VariableAttr(attr[045])))));
         attr[221].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 30, 2, 7), new AttrRefWithSelection(121, 185, 2, 7), new AttrRefWithSelection(119, 294, 2, 7), new AttrRefWithSelection(105, 58, 2, 7), new AttrRefWithSelection(104, 58, 2, 7), new AttrRefWithSelection(103, 134, 2, 7), new AttrRefWithSelection(100, 110, 2, 7), new AttrRefWithSelection(98, 296, 2, 7), new AttrRefWithSelection(18, 424, 2, 7), new AttrRefWithSelection(90, 109, 2, 7), new AttrRefWithSelection(86, 129, 2, 7), new AttrRefWithSelection(78, 311, 2, 7), new AttrRefWithSelection(70, 181, 2, 7), new AttrRefWithSelection(15, 331, 2, 7), new AttrRefWithSelection(0, 79, 2, 7), new AttrRefWithSelection(68, 310, 2, 7), new AttrRefWithSelection(52, 222, 2, 7), new AttrRefWithSelection(50, 248, 2, 7), new AttrRefWithSelection(49, 284, 2, 7), new AttrRefWithSelection(47, 100, 2, 7), new AttrRefWithSelection(43, 49, 2, 7), new AttrRefWithSelection(40, 188, 2, 7), new AttrRefWithSelection(35, 272, 2, 7), new AttrRefWithSelection(37, 651, 2, 7), new AttrRefWithSelection(36, 403, 2, 7), new AttrRefWithSelection(1, 376, 2, 7), attr[371], attr[356], attr[341], attr[328], attr[313], attr[360], new AttrRefWithSelection(19, 72, 2, 7), new AttrRefWithSelection(16, 58, 2, 7)});
         attr[223].setExpr(ValueNothing.valueNothing);
         attr[223].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("IsValidEMail", Type.typeBool, new Expr[]{new VariableAttr(attr[223])}, Cache.c1.ta145)), new ExprIsLocked(new VariableAttr(attr[223]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c5.s2480, ValueString.valueString0}, Cache.c1.ta30)}));
         attr[223].setObserver(new AttrRef[]{new AttrRefWithSelection(130, 3901, 2, 7), new AttrRefWithSelection(0, 169, 2, 7), attr[227]});
         attr[225].setExpr(ValueNothing.valueNothing);
         attr[225].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("IsValidEMail", Type.typeBool, new Expr[]{new VariableAttr(attr[225])}, Cache.c1.ta145)), new ExprIsLocked(new VariableAttr(attr[225]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c5.s2480, ValueString.valueString0}, Cache.c1.ta30)}));
         attr[225].setObserver(new AttrRef[]{new AttrRefWithSelection(130, 3913, 2, 7), new AttrRefWithSelection(0, 169, 2, 7), attr[227]});
         // The tests run in order: s6925 takes attr[223], s2700 takes attr[219], s3249 takes
         // attr[217] and s3403 takes attr[225]. No match yields nothing. Because the first match
         // ends the chain, a string appearing twice would always resolve to the earlier branch.
         attr[227].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[201]), Cache.c14.s6925), new VariableAttr(attr[223]), new ExprIf(new ExprEqqString(new VariableAttr(attr[201]), Cache.c6.s2700), new VariableAttr(attr[219]), new ExprIf(new ExprEqqString(new VariableAttr(attr[201]), Cache.c7.s3249), new VariableAttr(attr[217]), new ExprIf(new ExprEqqString(new VariableAttr(attr[201]), Cache.c7.s3403), new VariableAttr(attr[225]), ValueNothing.valueNothing)))));
         attr[227].setObserver(new AttrRef[]{new AttrRefWithSelection(121, 153, 2, 7), new AttrRefWithSelection(97, 79, 2, 7), new AttrRefWithSelection(50, 225, 2, 7)});
         // Mirrors attr[029], a slot below this page's own range.
         attr[229].setExpr(new VariableAttr(attr[029]));
         // The Boolean fields at 230 and 232 both start at 1.
         attr[231].setExpr(1);
         attr[233].setExpr(1);
         // The GetIsBureauFile result on attr[036] picks attr[030] when true and attr[077]
         // otherwise. attr[036] was registered above with attr[235] as its observer.
         attr[235].setExpr(new ExprIf(new ExprExtFun("GetIsBureauFile", Type.typeBool, new Expr[]{new VariableAttr(attr[036])}, Cache.c1.ta10), new VariableAttr(attr[030]), new VariableAttr(attr[077])));
         attr[237].setExpr(ValueNothing.valueNothing);
         // This is the rule for the date field at 236. It fires only when DateOk fails and
         // something has been entered, so an empty slot never triggers it. It shows Msg with s28,
         // s35 and s36, then clears the slot by assigning nothing.
         attr[237].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[237])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[237]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[237], ValueNothing.valueNothing, false)}));
         attr[237].setObserver(new AttrRef[]{new AttrRefWithSelection(118, 205, 2, 7), new AttrRefWithSelection(1, 382, 2, 7)});
         // The text is built by appending, after the cached prefix s6915, a substring taken with
         // the arguments 3 and 4 from f91 converted by ExprDate2String. attr[241] below uses the
         // same substring with a different prefix. Their observer lists end with attr[011] and
         // attr[012], which are indexes 11 and 12.
         attr[239].setExpr(new ExprAddString(Cache.c14.s6915, new ExprSubstring(new ExprDate2String(Cache.c1.f91), ValueInt.valueInt3, ValueInt.valueInt4)));
         attr[239].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 167, 2, 7), new AttrRefWithSelection(0, 35, 2, 7), attr[011]});
         attr[241].setExpr(new ExprAddString(Cache.c11.s5205, new ExprSubstring(new ExprDate2String(Cache.c1.f91), ValueInt.valueInt3, ValueInt.valueInt4)));
         attr[241].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 36, 2, 7), attr[012]});
         ((Attr)subNode[0]).setExpr(33);
         ((Attr)subNode[1]).setExpr(241);
    }
}
