/*
 * Builds and wires one page of a form. The constructors fill an array of 105 child nodes: seven
 * plain attributes, then 98 button, currency, string and SSN fields, each bound to a fixed
 * attribute number. buildRef later attaches expressions to entries of the form-wide attribute
 * table. Construction has to happen first, because buildRef walks subNode and calls buildRef on
 * every child before it assigns any expression. Currency slots copy values from higher-numbered
 * attributes elsewhere in the form, button slots are set to nothing, and the SSN slot carries a
 * validation rule that can raise a message.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page whose attribute range runs from 26 to 228 in the form's shared attribute table. Every
/// f[...] index used below is an index into that shared table, not into subNode.
/// </summary>
public class Page__BENRF__sid1 : Page {
    /// <summary>
    /// Parameterless constructor only writes a loading line to the console and builds no child
    /// nodes; subNode is filled only by the array-name constructor.
    /// </summary>
    public Page__BENRF__sid1() {
        Console.WriteLine("Loading Page__BENRF__sid1");
    }
    /// <summary>
    /// Single-name constructor. It chains to the array constructor with a null name array so that
    /// all children are built first, then replaces the name with a one-element array and records
    /// the page's first and last attribute numbers.
    /// </summary>
    public Page__BENRF__sid1(Form formRoot, Section parent, String name, int nodeNo) 
        : this(formRoot, parent, (String[])null, nodeNo) {
        // Set only after the chained constructor has already run with a null name array, so the
        // name is visible from this point on.
        this.name = new String[] { name };
        // 26 is the number of the FirstAttrNo child below. 228 is one above the last field's
        // number, 227, and is the last slot buildRef assigns. buildRef gives the same pair to
        // subNode[0] and subNode[1] at its end.
        this.firstAttrNo = 26;
        this.lastAttrNo = 228;
   }
    /// <summary>
    /// Creates the children in display order, passing formRoot and this page as parent to each.
    /// Indices into subNode and attribute numbers differ: for k from 7, subNode[k] holds the field
    /// numbered 33 + 2*(k - 7). For example, subNode[40] is the button numbered 99.
    /// </summary>
    public Page__BENRF__sid1(Form formRoot, Section parent, String[] names, int nodeNo) 
            : base(formRoot, parent, names, nodeNo) {
        // The fixed size of 105 matches the assignments below, indices 0 to 104. Adding a child
        // means enlarging this array, or the assignment throws IndexOutOfRangeException. A slot
        // left unassigned stays null and makes the loop in buildRef throw a
        // NullReferenceException.
        subNode = new Section[105];
        // The first seven children are plain attributes numbered 26 to 32 consecutively. The
        // trailing integer argument (1 or 2) given to some of them is passed through unchanged.
        subNode[0] = new Attr(formRoot,this,"FirstAttrNo",26,Type.typeInt,1);
        subNode[1] = new Attr(formRoot,this,"LastAttrNo",27,Type.typeInt,2);
        subNode[2] = new Attr(formRoot,this,"PageIsVisible",28,Type.typeBool);
        subNode[3] = new Attr(formRoot,this,"PageIsFocused",29,Type.typeBool);
        subNode[4] = new Attr(formRoot,this,"CurrField",30,Type.typeInt);
        // Typed with the page-number type from TypeUserDef rather than a built-in type; buildRef
        // gives attribute 31 the value 1.
        subNode[5] = new Attr(formRoot,this,"nr",31,TypeUserDef.tPAGENO(),1);
        // Its type comes from the shared Cache.c1 instance, as do the descriptors of all fields
        // below; buildRef assigns attribute 32 an empty expression list.
        subNode[6] = new Attr(formRoot,this,"FieldNotes",32,Cache.c1.t13);
        // From here on, fields are numbered in steps of two, 33, 35, up to 227, with no gaps.
        // buildRef configures the even number just above each field, here 34.
        subNode[7] = new Field__StandardButton(formRoot,this,Cache.c1.f41,33);
        subNode[8] = new Field__StandardButton(formRoot,this,Cache.c1.f14,35);
        subNode[9] = new Field__StandardButton(formRoot,this,Cache.c1.f42,37);
        subNode[10] = new Field__StandardButton(formRoot,this,Cache.c1.f43,39);
        // First currency field; in buildRef its slot 42 mirrors attribute 273.
        subNode[11] = new Field__StandardCurrency(formRoot,this,Cache.c1.f15,41);
        subNode[12] = new Field__StandardCurrency(formRoot,this,Cache.c1.f308,43);
        subNode[13] = new Field__StandardCurrency(formRoot,this,Cache.c1.f309,45);
        subNode[14] = new Field__StandardCurrency(formRoot,this,Cache.c1.f310,47);
        subNode[15] = new Field__StandardCurrency(formRoot,this,Cache.c1.f16,49);
        subNode[16] = new Field__StandardCurrency(formRoot,this,Cache.c1.f17,51);
        subNode[17] = new Field__StandardCurrency(formRoot,this,Cache.c1.f311,53);
        subNode[18] = new Field__StandardButton(formRoot,this,Cache.c1.f18,55);
        subNode[19] = new Field__StandardCurrency(formRoot,this,Cache.c1.f89,57);
        subNode[20] = new Field__StandardCurrency(formRoot,this,Cache.c1.f102,59);
        subNode[21] = new Field__StandardCurrency(formRoot,this,Cache.c1.f312,61);
        subNode[22] = new Field__StandardCurrency(formRoot,this,Cache.c1.f44,63);
        subNode[23] = new Field__StandardCurrency(formRoot,this,Cache.c1.f45,65);
        subNode[24] = new Field__StandardCurrency(formRoot,this,Cache.c1.f46,67);
        subNode[25] = new Field__StandardCurrency(formRoot,this,Cache.c1.f47,69);
        subNode[26] = new Field__StandardCurrency(formRoot,this,Cache.c1.f48,71);
        subNode[27] = new Field__StandardCurrency(formRoot,this,Cache.c1.f118,73);
        subNode[28] = new Field__StandardCurrency(formRoot,this,Cache.c1.f313,75);
        subNode[29] = new Field__StandardButton(formRoot,this,Cache.c1.f19,77);
        subNode[30] = new Field__StandardCurrency(formRoot,this,Cache.c1.f314,79);
        subNode[31] = new Field__StandardCurrency(formRoot,this,Cache.c1.f322,81);
        subNode[32] = new Field__StandardCurrency(formRoot,this,Cache.c1.f323,83);
        subNode[33] = new Field__StandardCurrency(formRoot,this,Cache.c1.f315,85);
        subNode[34] = new Field__StandardCurrency(formRoot,this,Cache.c1.f316,87);
        subNode[35] = new Field__StandardCurrency(formRoot,this,Cache.c1.f119,89);
        subNode[36] = new Field__StandardCurrency(formRoot,this,Cache.c1.f317,91);
        // The only plain string field on the page. Its slot 94 gets a conditional indexed lookup
        // in buildRef instead of the copy pattern used for currency fields.
        subNode[37] = new Field__StandardString(formRoot,this,Cache.c1.f318,93);
        // SSN field. Its slot 96 gets both a value expression and a restriction in buildRef, and
        // the restriction checks the number with PnrOk.
        subNode[38] = new Field__StandardSSN(formRoot,this,Cache.c1.f120,95);
        subNode[39] = new Field__StandardButton(formRoot,this,Cache.c1.f319,97);
        subNode[40] = new Field__StandardButton(formRoot,this,Cache.c1.f20,99);
        subNode[41] = new Field__StandardCurrency(formRoot,this,Cache.c1.f99,101);
        subNode[42] = new Field__StandardCurrency(formRoot,this,Cache.c1.f121,103);
        subNode[43] = new Field__StandardCurrency(formRoot,this,Cache.c1.f324,105);
        subNode[44] = new Field__StandardCurrency(formRoot,this,Cache.c1.f90,107);
        subNode[45] = new Field__StandardButton(formRoot,this,Cache.c1.f122,109);
        subNode[46] = new Field__StandardCurrency(formRoot,this,Cache.c1.f347,111);
        subNode[47] = new Field__StandardCurrency(formRoot,this,Cache.c1.f361,113);
        subNode[48] = new Field__StandardButton(formRoot,this,Cache.c1.f325,115);
        subNode[49] = new Field__StandardButton(formRoot,this,Cache.c1.f348,117);
        subNode[50] = new Field__StandardCurrency(formRoot,this,Cache.c1.f326,119);
        subNode[51] = new Field__StandardButton(formRoot,this,Cache.c1.f21,121);
        subNode[52] = new Field__StandardCurrency(formRoot,this,Cache.c1.f334,123);
        subNode[53] = new Field__StandardCurrency(formRoot,this,Cache.c1.f335,125);
        subNode[54] = new Field__StandardCurrency(formRoot,this,Cache.c1.f327,127);
        subNode[55] = new Field__StandardButton(formRoot,this,Cache.c1.f123,129);
        subNode[56] = new Field__StandardCurrency(formRoot,this,Cache.c1.f328,131);
        subNode[57] = new Field__StandardCurrency(formRoot,this,Cache.c1.f329,133);
        subNode[58] = new Field__StandardButton(formRoot,this,Cache.c1.f330,135);
        subNode[59] = new Field__StandardCurrency(formRoot,this,Cache.c1.f331,137);
        subNode[60] = new Field__StandardCurrency(formRoot,this,Cache.c1.f332,139);
        subNode[61] = new Field__StandardButton(formRoot,this,Cache.c1.f333,141);
        subNode[62] = new Field__StandardButton(formRoot,this,Cache.c1.f49,143);
        subNode[63] = new Field__StandardCurrency(formRoot,this,Cache.c1.f336,145);
        subNode[64] = new Field__StandardCurrency(formRoot,this,Cache.c1.f124,147);
        subNode[65] = new Field__StandardButton(formRoot,this,Cache.c1.f349,149);
        subNode[66] = new Field__StandardCurrency(formRoot,this,Cache.c1.f73,151);
        subNode[67] = new Field__StandardCurrency(formRoot,this,Cache.c1.f74,153);
        subNode[68] = new Field__StandardButton(formRoot,this,Cache.c1.f350,155);
        subNode[69] = new Field__StandardCurrency(formRoot,this,Cache.c1.f351,157);
        subNode[70] = new Field__StandardCurrency(formRoot,this,Cache.c1.f352,159);
        subNode[71] = new Field__StandardButton(formRoot,this,Cache.c1.f353,161);
        subNode[72] = new Field__StandardCurrency(formRoot,this,Cache.c1.f125,163);
        subNode[73] = new Field__StandardButton(formRoot,this,Cache.c1.f22,165);
        subNode[74] = new Field__StandardCurrency(formRoot,this,Cache.c1.f354,167);
        subNode[75] = new Field__StandardButton(formRoot,this,Cache.c1.f355,169);
        subNode[76] = new Field__StandardCurrency(formRoot,this,Cache.c1.f356,171);
        subNode[77] = new Field__StandardCurrency(formRoot,this,Cache.c1.f454,173);
        subNode[78] = new Field__StandardButton(formRoot,this,Cache.c1.f455,175);
        subNode[79] = new Field__StandardCurrency(formRoot,this,Cache.c1.f456,177);
        subNode[80] = new Field__StandardCurrency(formRoot,this,Cache.c1.f126,179);
        subNode[81] = new Field__StandardButton(formRoot,this,Cache.c1.f457,181);
        subNode[82] = new Field__StandardCurrency(formRoot,this,Cache.c1.f458,183);
        subNode[83] = new Field__StandardCurrency(formRoot,this,Cache.c1.f459,185);
        subNode[84] = new Field__StandardButton(formRoot,this,Cache.c1.f23,187);
        subNode[85] = new Field__StandardButton(formRoot,this,Cache.c1.f393,189);
        subNode[86] = new Field__StandardCurrency(formRoot,this,Cache.c1.f394,191);
        subNode[87] = new Field__StandardCurrency(formRoot,this,Cache.c1.f460,193);
        subNode[88] = new Field__StandardButton(formRoot,this,Cache.c1.f461,195);
        subNode[89] = new Field__StandardCurrency(formRoot,this,Cache.c1.f462,197);
        subNode[90] = new Field__StandardCurrency(formRoot,this,Cache.c1.f463,199);
        subNode[91] = new Field__StandardButton(formRoot,this,Cache.c1.f464,201);
        subNode[92] = new Field__StandardCurrency(formRoot,this,Cache.c1.f465,203);
        subNode[93] = new Field__StandardCurrency(formRoot,this,Cache.c1.f466,205);
        subNode[94] = new Field__StandardButton(formRoot,this,Cache.c1.f467,207);
        subNode[95] = new Field__StandardButton(formRoot,this,Cache.c1.f24,209);
        subNode[96] = new Field__StandardCurrency(formRoot,this,Cache.c1.f468,211);
        subNode[97] = new Field__StandardCurrency(formRoot,this,Cache.c1.f469,213);
        subNode[98] = new Field__StandardButton(formRoot,this,Cache.c1.f470,215);
        subNode[99] = new Field__StandardCurrency(formRoot,this,Cache.c1.f471,217);
        subNode[100] = new Field__StandardCurrency(formRoot,this,Cache.c1.f472,219);
        subNode[101] = new Field__StandardButton(formRoot,this,Cache.c1.f473,221);
        subNode[102] = new Field__StandardCurrency(formRoot,this,Cache.c1.f474,223);
        subNode[103] = new Field__StandardCurrency(formRoot,this,Cache.c1.f475,225);
        // Last field, numbered 227; its slot 228 equals the page's lastAttrNo.
        subNode[104] = new Field__StandardButton(formRoot,this,Cache.c1.f476,227);
    }
    /// <summary>
    /// Wires expressions into the form-wide table. The subnode hash is rebuilt first, and the base
    /// wiring runs only when buildRef_hasBeenCalled is not set. Every child then wires itself, and
    /// only after that are this page's own expressions set. VariableAttr is built from f[x] as read
    /// at this moment, so the table must already hold every referenced entry up to 2946; a shorter
    /// array throws IndexOutOfRangeException.
    /// </summary>
    public override void buildRef() {
        // Local alias for the shared attribute table; all f[...] indexes in this method are
        // absolute attribute numbers.
        Attr[] f = formRoot.attr;
        Section[] n = formRoot.node;
        // Called on every invocation, before the guarded base call.
        initSubNodeHash();
        // The guard keeps the base wiring from running again on a repeated call. The rest of the
        // method still reruns and calls setExpr again on every slot.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Recurses into each of the 105 children in subNode order.
        for(int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }
        // The page's own attributes: 26 and 27 get the constants 1 and 2, 28 to 30 get nothing,
        // and 31 gets 1.
        f[26].setExpr(1);
        f[27].setExpr(2);
        f[28].setExpr(ValueNothing.valueNothing);
        f[29].setExpr(ValueNothing.valueNothing);
        f[30].setExpr(ValueNothing.valueNothing);
        f[31].setExpr(1);
        // An empty list, not nothing, so attribute 32 holds a list expression with zero elements.
        f[32].setExpr(new ExprList(new Expr[0])
        );
        // Slots 34 to 40 follow the four buttons numbered 33 to 39. Every slot after a button is
        // set to ValueNothing, here and below, so no value is computed for it.
        f[34].setExpr(ValueNothing.valueNothing);
        f[36].setExpr(ValueNothing.valueNothing);
        f[38].setExpr(ValueNothing.valueNothing);
        f[40].setExpr(ValueNothing.valueNothing);
        // Currency slot pattern used for every slot after a currency field. If the ExprAnythingIn
        // test on the source attribute succeeds, the slot takes that attribute's value; otherwise
        // it is nothing. Example: when attribute 273 holds 1500 and passes the test, slot 42
        // evaluates to 1500; when the test fails, slot 42 is nothing. Source numbers are unordered
        // and lie outside 26 to 228, so this page mirrors values held elsewhere in the form.
        f[42].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[273])), new VariableAttr(f[273])
, ValueNothing.valueNothing));
        ((Attr)f[42]).Decimals=0;
        f[44].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[259])), new VariableAttr(f[259])
, ValueNothing.valueNothing));
        ((Attr)f[44]).Decimals=0;
        f[46].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[290])), new VariableAttr(f[290])
, ValueNothing.valueNothing));
        ((Attr)f[46]).Decimals=0;
        f[48].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[266])), new VariableAttr(f[266])
, ValueNothing.valueNothing));
        ((Attr)f[48]).Decimals=0;
        f[50].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[248])), new VariableAttr(f[248])
, ValueNothing.valueNothing));
        ((Attr)f[50]).Decimals=0;
        f[52].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[271])), new VariableAttr(f[271])
, ValueNothing.valueNothing));
        ((Attr)f[52]).Decimals=0;
        f[54].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[356])), new VariableAttr(f[356])
, ValueNothing.valueNothing));
        ((Attr)f[54]).Decimals=0;
        // Slot 56 follows the button numbered 55, so it gets nothing, breaking the run of copies.
        f[56].setExpr(ValueNothing.valueNothing);
        f[58].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[330])), new VariableAttr(f[330])
, ValueNothing.valueNothing));
        ((Attr)f[58]).Decimals=0;
        f[60].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[339])), new VariableAttr(f[339])
, ValueNothing.valueNothing));
        ((Attr)f[60]).Decimals=0;
        f[62].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[332])), new VariableAttr(f[332])
, ValueNothing.valueNothing));
        ((Attr)f[62]).Decimals=0;
        f[64].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[310])), new VariableAttr(f[310])
, ValueNothing.valueNothing));
        ((Attr)f[64]).Decimals=0;
        f[66].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[337])), new VariableAttr(f[337])
, ValueNothing.valueNothing));
        ((Attr)f[66]).Decimals=0;
        f[68].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[405])), new VariableAttr(f[405])
, ValueNothing.valueNothing));
        ((Attr)f[68]).Decimals=0;
        f[70].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[396])), new VariableAttr(f[396])
, ValueNothing.valueNothing));
        ((Attr)f[70]).Decimals=0;
        f[72].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[422])), new VariableAttr(f[422])
, ValueNothing.valueNothing));
        ((Attr)f[72]).Decimals=0;
        f[74].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[398])), new VariableAttr(f[398])
, ValueNothing.valueNothing));
        ((Attr)f[74]).Decimals=0;
        f[76].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[380])), new VariableAttr(f[380])
, ValueNothing.valueNothing));
        ((Attr)f[76]).Decimals=0;
        f[78].setExpr(ValueNothing.valueNothing);
        f[80].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[403])), new VariableAttr(f[403])
, ValueNothing.valueNothing));
        ((Attr)f[80]).Decimals=0;
        f[82].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[488])), new VariableAttr(f[488])
, ValueNothing.valueNothing));
        ((Attr)f[82]).Decimals=0;
        f[84].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[462])), new VariableAttr(f[462])
, ValueNothing.valueNothing));
        ((Attr)f[84]).Decimals=0;
        f[86].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[471])), new VariableAttr(f[471])
, ValueNothing.valueNothing));
        ((Attr)f[86]).Decimals=0;
        f[88].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[464])), new VariableAttr(f[464])
, ValueNothing.valueNothing));
        ((Attr)f[88]).Decimals=0;
        f[90].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[442])), new VariableAttr(f[442])
, ValueNothing.valueNothing));
        ((Attr)f[90]).Decimals=0;
        f[92].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[469])), new VariableAttr(f[469])
, ValueNothing.valueNothing));
        ((Attr)f[92]).Decimals=0;
        // Slot 94, after the string field 93. If the indexed reference (1,8,1) is not empty, the
        // slot takes the reference (1,73,7) with ValueInt.valueInt1 as its extra argument;
        // otherwise it is nothing. Both are resolved through AttrRefWithIndex rather than direct
        // table indexes like the lines around it.
        f[94].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,8,1)))), new VariableAttr(new AttrRefWithIndex(1,73,7,ValueInt.valueInt1)), ValueNothing.valueNothing));
        ((Attr)f[94]).setObserver(f[23]);
        // Slot 96, after the SSN field 95, uses the same non-empty test on (1,8,1) but takes
        // reference (1,57,7). The restriction's condition holds when slot 96 is locked and the
        // external function PnrOk returns false for its value. Its action is an ExprIf with the
        // constant 1 as condition. The first branch calls the external Msg function with three
        // cached strings, and the second branch is the cached action list ea33.
        f[96].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,8,1)))), new VariableAttr(new AttrRefWithIndex(1,57,7,ValueInt.valueInt1)), ValueNothing.valueNothing));
        ((Attr)f[96]).setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(f[96])), new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[] {new VariableAttr(f[96])},Cache.c1.ta30))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s26,Cache.c1.s31,Cache.c1.s32},Cache.c1.ta29)
}), new ActionList(Cache.c1.ea33))
}));
        // The buttons numbered 97 and 99 again get nothing for their slots.
        f[98].setExpr(ValueNothing.valueNothing);
        f[100].setExpr(ValueNothing.valueNothing);
        // Copies resume here with source attributes in the 500s, each again followed by zero
        // decimals.
        f[102].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[536])), new VariableAttr(f[536])
, ValueNothing.valueNothing));
        ((Attr)f[102]).Decimals=0;
        f[104].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[528])), new VariableAttr(f[528])
, ValueNothing.valueNothing));
        ((Attr)f[104]).Decimals=0;
        f[106].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[502])), new VariableAttr(f[502])
, ValueNothing.valueNothing));
        ((Attr)f[106]).Decimals=0;
        f[108].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[542])), new VariableAttr(f[542])
, ValueNothing.valueNothing));
        ((Attr)f[108]).Decimals=0;
        f[110].setExpr(ValueNothing.valueNothing);
        f[112].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[521])), new VariableAttr(f[521])
, ValueNothing.valueNothing));
        ((Attr)f[112]).Decimals=0;
        f[114].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[512])), new VariableAttr(f[512])
, ValueNothing.valueNothing));
        ((Attr)f[114]).Decimals=0;
        f[116].setExpr(ValueNothing.valueNothing);
        f[118].setExpr(ValueNothing.valueNothing);
        f[120].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[588])), new VariableAttr(f[588])
, ValueNothing.valueNothing));
        ((Attr)f[120]).Decimals=0;
        f[122].setExpr(ValueNothing.valueNothing);
        f[124].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[579])), new VariableAttr(f[579])
, ValueNothing.valueNothing));
        ((Attr)f[124]).Decimals=0;
        f[126].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[607])), new VariableAttr(f[607])
, ValueNothing.valueNothing));
        ((Attr)f[126]).Decimals=0;
        f[128].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[566])), new VariableAttr(f[566])
, ValueNothing.valueNothing));
        ((Attr)f[128]).Decimals=0;
        f[130].setExpr(ValueNothing.valueNothing);
        f[132].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[575])), new VariableAttr(f[575])
, ValueNothing.valueNothing));
        ((Attr)f[132]).Decimals=0;
        f[134].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[622])), new VariableAttr(f[622])
, ValueNothing.valueNothing));
        ((Attr)f[134]).Decimals=0;
        f[136].setExpr(ValueNothing.valueNothing);
        f[138].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[641])), new VariableAttr(f[641])
, ValueNothing.valueNothing));
        ((Attr)f[138]).Decimals=0;
        f[140].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[688])), new VariableAttr(f[688])
, ValueNothing.valueNothing));
        ((Attr)f[140]).Decimals=0;
        f[142].setExpr(ValueNothing.valueNothing);
        f[144].setExpr(ValueNothing.valueNothing);
        f[146].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[673])), new VariableAttr(f[673])
, ValueNothing.valueNothing));
        ((Attr)f[146]).Decimals=0;
        f[148].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[632])), new VariableAttr(f[632])
, ValueNothing.valueNothing));
        ((Attr)f[148]).Decimals=0;
        f[150].setExpr(ValueNothing.valueNothing);
        f[152].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[654])), new VariableAttr(f[654])
, ValueNothing.valueNothing));
        ((Attr)f[152]).Decimals=0;
        f[154].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[645])), new VariableAttr(f[645])
, ValueNothing.valueNothing));
        ((Attr)f[154]).Decimals=0;
        f[156].setExpr(ValueNothing.valueNothing);
        f[158].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[720])), new VariableAttr(f[720])
, ValueNothing.valueNothing));
        ((Attr)f[158]).Decimals=0;
        f[160].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[711])), new VariableAttr(f[711])
, ValueNothing.valueNothing));
        ((Attr)f[160]).Decimals=0;
        f[162].setExpr(ValueNothing.valueNothing);
        f[164].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[734])), new VariableAttr(f[734])
, ValueNothing.valueNothing));
        ((Attr)f[164]).Decimals=0;
        f[166].setExpr(ValueNothing.valueNothing);
        f[168].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[745])), new VariableAttr(f[745])
, ValueNothing.valueNothing));
        ((Attr)f[168]).Decimals=0;
        f[170].setExpr(ValueNothing.valueNothing);
        f[172].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[702])), new VariableAttr(f[702])
, ValueNothing.valueNothing));
        ((Attr)f[172]).Decimals=0;
        f[174].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[724])), new VariableAttr(f[724])
, ValueNothing.valueNothing));
        ((Attr)f[174]).Decimals=0;
        f[176].setExpr(ValueNothing.valueNothing);
        // From slot 178 on, the source numbers jump above 2400, each still guarded by its own
        // ExprAnythingIn test; the button slots between them stay nothing.
        f[178].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[2451])), new VariableAttr(f[2451])
, ValueNothing.valueNothing));
        ((Attr)f[178]).Decimals=0;
        f[180].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[2462])), new VariableAttr(f[2462])
, ValueNothing.valueNothing));
        ((Attr)f[180]).Decimals=0;
        f[182].setExpr(ValueNothing.valueNothing);
        f[184].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[2466])), new VariableAttr(f[2466])
, ValueNothing.valueNothing));
        ((Attr)f[184]).Decimals=0;
        f[186].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[2477])), new VariableAttr(f[2477])
, ValueNothing.valueNothing));
        ((Attr)f[186]).Decimals=0;
        f[188].setExpr(ValueNothing.valueNothing);
        f[190].setExpr(ValueNothing.valueNothing);
        f[192].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[2488])), new VariableAttr(f[2488])
, ValueNothing.valueNothing));
        ((Attr)f[192]).Decimals=0;
        f[194].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[2497])), new VariableAttr(f[2497])
, ValueNothing.valueNothing));
        ((Attr)f[194]).Decimals=0;
        f[196].setExpr(ValueNothing.valueNothing);
        f[198].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[2651])), new VariableAttr(f[2651])
, ValueNothing.valueNothing));
        ((Attr)f[198]).Decimals=0;
        f[200].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[2672])), new VariableAttr(f[2672])
, ValueNothing.valueNothing));
        ((Attr)f[200]).Decimals=0;
        f[202].setExpr(ValueNothing.valueNothing);
        f[204].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[2683])), new VariableAttr(f[2683])
, ValueNothing.valueNothing));
        ((Attr)f[204]).Decimals=0;
        f[206].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[2694])), new VariableAttr(f[2694])
, ValueNothing.valueNothing));
        ((Attr)f[206]).Decimals=0;
        f[208].setExpr(ValueNothing.valueNothing);
        f[210].setExpr(ValueNothing.valueNothing);
        f[212].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[2664])), new VariableAttr(f[2664])
, ValueNothing.valueNothing));
        ((Attr)f[212]).Decimals=0;
        f[214].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[2677])), new VariableAttr(f[2677])
, ValueNothing.valueNothing));
        ((Attr)f[214]).Decimals=0;
        f[216].setExpr(ValueNothing.valueNothing);
        f[218].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[2920])), new VariableAttr(f[2920])
, ValueNothing.valueNothing));
        ((Attr)f[218]).Decimals=0;
        f[220].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[2931])), new VariableAttr(f[2931])
, ValueNothing.valueNothing));
        ((Attr)f[220]).Decimals=0;
        f[222].setExpr(ValueNothing.valueNothing);
        f[224].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[2935])), new VariableAttr(f[2935])
, ValueNothing.valueNothing));
        ((Attr)f[224]).Decimals=0;
        f[226].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(f[2946])), new VariableAttr(f[2946])
, ValueNothing.valueNothing));
        ((Attr)f[226]).Decimals=0;
        // Slot 228, after the last button, closes the range. The two statements after it run last
        // in the method, after every f[...] assignment. They give subNode[0] and subNode[1], the
        // FirstAttrNo and LastAttrNo children, the values 26 and 228, which match what the
        // single-name constructor stores in firstAttrNo and lastAttrNo.
        f[228].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(26);
        ((Attr)subNode[1]).setExpr(228);
    }
}
