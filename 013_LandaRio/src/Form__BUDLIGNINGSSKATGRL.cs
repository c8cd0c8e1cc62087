/*
 * Defines the BUDLIGNINGSSKATGRL form in the same layout as Form__BUDLIGNINGSSKAT, with node and
 * attr tables of 274 slots, four requirement rows, at most two instances, and pages numbered 14
 * and 103. buildRef first builds the base class and every subnode. It then installs one event
 * handler that sets attr[56] to 1 on evPostImportClassic. Last, it gives attr[6] to attr[13] their
 * start expressions and observer lists; here attr[9] also notifies attr[70].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using C0 = Cache.c0;
using C1 = Cache.c1;
using C2 = Cache.c2;
using C3 = Cache.c3;
using C4 = Cache.c4;
using C5 = Cache.c5;
using C6 = Cache.c6;
using C7 = Cache.c7;
using C8 = Cache.c8;
using C9 = Cache.c9;
using C10 = Cache.c10;
using C11 = Cache.c11;
using C12 = Cache.c12;
using C13 = Cache.c13;
using C14 = Cache.c14;
using C15 = Cache.c15;
using C16 = Cache.c16;
using C17 = Cache.c17;
using C18 = Cache.c18;
using C19 = Cache.c19;
using C20 = Cache.c20;

// BUDLIGNINGSSKATGRL
public class Form__BUDLIGNINGSSKATGRL : Form {
    /// <summary>
    /// Builds a root instance with node number 1 and no parent; the names come from the main
    /// constructor.
    /// </summary>
    public Form__BUDLIGNINGSSKATGRL() : this(null, null, (string[])null, 1) { }
    /// <summary>
    /// Only logs a loading message and skips the main constructor, so no tables, names or subnodes
    /// are set up on this instance.
    /// </summary>
    public Form__BUDLIGNINGSSKATGRL(int dummy) { Console.WriteLine("Loading Form__BUDLIGNINGSSKATGRL"); }
    /// <summary>
    /// The three-entry name array written by the main constructor is replaced by a single entry
    /// holding the given name.
    /// </summary>
    public Form__BUDLIGNINGSSKATGRL(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
    public Form__BUDLIGNINGSSKATGRL(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables have indexes 0 to 273; 273 is the top index in the observer lists of
        // buildRef.
        node = new Section[274];
        attr = new Attr[274];
        node[nodeNo] = this;
        initHeaderAttr();
        name = new string[] { 
            "BUDLIGNINGSSKATGRL"
            , ""
            , ""
        };
        // Four requirement rows with one cached value each; the first row's value is the same one
        // BUDLIGNINGSSKAT lists first.
        requires.setExpr(ValueList.New(new Value[][] {
            new Value[] { C3.s1483 }
            , new Value[] { C3.s1485 }
            , new Value[] { C4.s1777 }
            , new Value[] { C3.s1491 }
        }));
        minInstances.setExpr(ValueInt.New(0));
        // Unlike BUDLIGNINGSSKAT, the instance count is capped at 2, with a minimum of 0.
        maxInstances.setExpr(ValueInt.New(2));
        // Same fixed layout as the other form: header sections at 0 to 3, attributes numbered 6 to
        // 13 at 4 to 11, and pages at 12 and 13. The casts below depend on these positions.
        subNode = new Section[]{
            requires  // 0
            , excludes  // 1
            , minInstances  // 2
            , maxInstances  // 3
            , new Attr(this, this, "_FormDep", 6, Type.typeInt, /*attrKind=*/0)  // 4
            , new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, /*attrKind=*/0)  // 5
            , new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, /*attrKind=*/0)  // 6
            , new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, /*attrKind=*/0)  // 7
            , new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, /*attrKind=*/0)  // 8
            , new Attr(this, this, "ChildList", 11, C1.t359)  // 9
            , new Attr(this, this, "GfoSettings", 12, Type.typeInt)  // 10
            , new Attr(this, this, "TabCaption", 13, C1.t359)  // 11
            , new Page__BUDLIGNINGSSKATGRL__sid1(this, this, "sid1", 14)  // 12
            , new Page__BUDLIGNINGSSKATGRL__sid2(this, this, "sid2", 103)  // 13
        };
        // Typed handles for subNode positions 4 to 9; reordering subNode would make these casts
        // pick the wrong child or throw.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[9];
    }
    /// <summary>
    /// Follows the same order as the other form's buildRef, but installs an event handler between
    /// the subnode pass and the attribute expressions.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base setup runs on the first call only; everything after this line repeats on every
        // call.
        if(!buildRef_hasBeenCalled) base.buildRef();
        {
            initSharedExpr();
            // sid1 and sid2 are built in array order, after the header sections and attributes.
            for(int i = 0; i < subNode.Length; i++)
                subNode[i].buildRef();
        }
        // A single handler: on evPostImportClassic, which takes no parameter types, it assigns the
        // integer 1 to attr[56], with false passed to ActionAssign as given. attr[56] is in the
        // observer list of attr[6] but not in that of attr[7]. Each call of buildRef replaces this
        // array.
        eventHandler = new EventHandler[]{
                new EventHandler("evPostImportClassic"
                    , (Type[])null  // No paramType.
                    , /*busyType=*/ 0
                    , new Expr[] { new ActionAssign(attr[56], ValueInt.New(1), false) }
                )
        };
        {
            // Index 6 matches _FormDep, which starts at 0.
            attr[6].setExpr(0);
            // Observers run downward from 273 to 7 and include 56 and the header attributes 7 to
            // 13; gaps such as 272, 147 and 14 are not registered.
            attr[6].setObserver(
                attr[273]
                , attr[271]
                , attr[269]
                , attr[267]
                , attr[265]
                , attr[263]
                , attr[261]
                , attr[259]
                , attr[257]
                , attr[255]
                , attr[253]
                , attr[251]
                , attr[249]
                , attr[247]
                , attr[245]
                , attr[243]
                , attr[241]
                , attr[239]
                , attr[237]
                , attr[235]
                , attr[233]
                , attr[231]
                , attr[229]
                , attr[227]
                , attr[225]
                , attr[223]
                , attr[221]
                , attr[219]
                , attr[217]
                , attr[215]
                , attr[213]
                , attr[211]
                , attr[209]
                , attr[207]
                , attr[205]
                , attr[203]
                , attr[201]
                , attr[199]
                , attr[197]
                , attr[195]
                , attr[193]
                , attr[191]
                , attr[189]
                , attr[187]
                , attr[185]
                , attr[183]
                , attr[181]
                , attr[179]
                , attr[177]
                , attr[175]
                , attr[173]
                , attr[171]
                , attr[169]
                , attr[167]
                , attr[165]
                , attr[163]
                , attr[161]
                , attr[159]
                , attr[157]
                , attr[155]
                , attr[153]
                , attr[151]
                , attr[149]
                , attr[146]
                , attr[143]
                , attr[140]
                , attr[137]
                , attr[134]
                , attr[131]
                , attr[128]
                , attr[125]
                , attr[122]
                , attr[119]
                , attr[116]
                , attr[113]
                , attr[110]
                , attr[109]
                , attr[108]
                , attr[107]
                , attr[106]
                , attr[105]
                , attr[104]
                , attr[102]
                , attr[100]
                , attr[98]
                , attr[96]
                , attr[94]
                , attr[92]
                , attr[90]
                , attr[88]
                , attr[86]
                , attr[84]
                , attr[82]
                , attr[80]
                , attr[78]
                , attr[76]
                , attr[74]
                , attr[72]
                , attr[70]
                , attr[68]
                , attr[66]
                , attr[64]
                , attr[62]
                , attr[60]
                , attr[58]
                , attr[56]
                , attr[54]
                , attr[52]
                , attr[50]
                , attr[48]
                , attr[46]
                , attr[44]
                , attr[42]
                , attr[40]
                , attr[38]
                , attr[36]
                , attr[34]
                , attr[32]
                , attr[30]
                , attr[28]
                , attr[26]
                , attr[24]
                , attr[22]
                , attr[21]
                , attr[20]
                , attr[19]
                , attr[18]
                , attr[17]
                , attr[16]
                , attr[15]
                , attr[13]
                , attr[12]
                , attr[11]
                , attr[10]
                , attr[9]
                , attr[8]
                , attr[7]
            );
        }
        {
            // Index 7 matches _FormDepNotUnusedConstants, which starts at 0.
            attr[7].setExpr(0);
            // This list is a subset of the one on attr[6]: 109, 105, 104 and 56 are dropped. Of
            // the header indexes, 9 and 11 to 13 appear, whereas in BUDLIGNINGSSKAT index 9 is
            // absent from this list.
            attr[7].setObserver(
                attr[273]
                , attr[271]
                , attr[269]
                , attr[267]
                , attr[265]
                , attr[263]
                , attr[261]
                , attr[259]
                , attr[257]
                , attr[255]
                , attr[253]
                , attr[251]
                , attr[249]
                , attr[247]
                , attr[245]
                , attr[243]
                , attr[241]
                , attr[239]
                , attr[237]
                , attr[235]
                , attr[233]
                , attr[231]
                , attr[229]
                , attr[227]
                , attr[225]
                , attr[223]
                , attr[221]
                , attr[219]
                , attr[217]
                , attr[215]
                , attr[213]
                , attr[211]
                , attr[209]
                , attr[207]
                , attr[205]
                , attr[203]
                , attr[201]
                , attr[199]
                , attr[197]
                , attr[195]
                , attr[193]
                , attr[191]
                , attr[189]
                , attr[187]
                , attr[185]
                , attr[183]
                , attr[181]
                , attr[179]
                , attr[177]
                , attr[175]
                , attr[173]
                , attr[171]
                , attr[169]
                , attr[167]
                , attr[165]
                , attr[163]
                , attr[161]
                , attr[159]
                , attr[157]
                , attr[155]
                , attr[153]
                , attr[151]
                , attr[149]
                , attr[146]
                , attr[143]
                , attr[140]
                , attr[137]
                , attr[134]
                , attr[131]
                , attr[128]
                , attr[125]
                , attr[122]
                , attr[119]
                , attr[116]
                , attr[113]
                , attr[110]
                , attr[108]
                , attr[107]
                , attr[106]
                , attr[102]
                , attr[100]
                , attr[98]
                , attr[96]
                , attr[94]
                , attr[92]
                , attr[90]
                , attr[88]
                , attr[86]
                , attr[84]
                , attr[82]
                , attr[80]
                , attr[78]
                , attr[76]
                , attr[74]
                , attr[72]
                , attr[70]
                , attr[68]
                , attr[66]
                , attr[64]
                , attr[62]
                , attr[60]
                , attr[58]
                , attr[54]
                , attr[52]
                , attr[50]
                , attr[48]
                , attr[46]
                , attr[44]
                , attr[42]
                , attr[40]
                , attr[38]
                , attr[36]
                , attr[34]
                , attr[32]
                , attr[30]
                , attr[28]
                , attr[26]
                , attr[24]
                , attr[21]
                , attr[19]
                , attr[18]
                , attr[17]
                , attr[13]
                , attr[12]
                , attr[11]
                , attr[9]
            );
        }
        // Indexes 8 and 10 match Enclosure and RootNo; both start at 0 with no observers.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        // Index 9 matches MultNo, which starts at 0 and gets attr[70] as its only observer here;
        // BUDLIGNINGSSKAT registers none on its attr[9].
        attr[9].setObserver(
            attr[70]
        );
        attr[10].setExpr(0);
        attr[11].setExpr(new ExprList(new Expr[0]));
        // GfoSettings at index 12 holds the nothing value, while ChildList at index 11 got an
        // empty list above.
        attr[12].setExpr(ValueNothing.valueNothing);
        // A two-item TabCaption list; its second cached value differs from the one BUDLIGNINGSSKAT
        // uses.
        attr[13].setExpr(new ExprList(new Expr[]{ C4.s1689, C17.s8138}));
    }
    /// <summary>
    /// Has an empty body; buildRef calls it before the subnode pass.
    /// </summary>
    private void initSharedExpr() {
    }
}
