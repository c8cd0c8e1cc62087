/*
 * Declares a form section whose constructor builds a fixed tree of 38 child sections and creates
 * node and attribute tables of 211 slots each. The children are the four inherited constraint
 * sections, 33 typed attributes and one page. A later call to buildRef takes the root form's
 * tables and runs the base setup unless the flag says it already ran. It then lets every child
 * resolve its own references, and gives each attribute in slots 6 to 38 a starting value or
 * formula, plus observer lists and restrictions where needed. Construction must finish before
 * buildRef, because buildRef reads attributes by slot number.
 */
using System;

using LandaRio.Delf.Base;
using Base = LandaRio.Delf.Base;

public class Form__BNOTE866: Base.Form {

    /// <summary>
    /// Parameterless entry point: no root, no parent and no names, and the form takes node number
    /// 1, so the main constructor stores it in node[1].
    /// </summary>
    public Form__BNOTE866(): this(null, null, (string[])null, 1) {}

    /// <summary>
    /// Builds no tables, children or names; it only writes a console line. Any instance made this
    /// way has none of the setup the other constructors perform.
    /// </summary>
    public Form__BNOTE866(int dummy) {
        System.Console.WriteLine( "Loading Form__BNOTE866" );
    }

    /// <summary>
    /// The chained array constructor runs first, so this body replaces the three-element name array
    /// set there with a one-element array holding the given name.
    /// </summary>
    public Form__BNOTE866(Base.Form formRoot, Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[]{name};
        this.name = names;
    }

    /// <summary>
    /// Main constructor. The base gets the caller's names, but the body later overwrites them. The
    /// order inside matters: the tables must exist before this form registers itself, and the name
    /// is set after initHeaderAttr.
    /// </summary>
    public Form__BNOTE866(Base.Form formRoot, Base.Section parent, string[] names, int nodeNo): 
      base(formRoot, parent, names, nodeNo) {
        // 211 slots cover indices 0 to 210, and 210 is the highest slot buildRef reads.
        node = new Base.Section[211];
        attr = new Base.Attr[211];
        // nodeNo must be between 0 and 210, or this store throws IndexOutOfRangeException.
        node[nodeNo] = this;
        initHeaderAttr();
        // Slots two and three of the name are empty strings.
        name = new string[]{"BNOTE866", "", ""};
        // A lower bound of 0 and an upper bound of Int32.MaxValue leave the instance count
        // effectively unbounded.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
        // The order of this array is fixed: the casts below pick entries by position. Each Attr's
        // number is its position plus two, the slot buildRef configures. For example, ChildList
        // sits at position 11, is built with 13, and attr[13] later gets its empty list. The
        // trailing argument, where present, is 0 or 1, and buildRef later gives each such
        // attribute the same literal as its expression.
        subNode = new Base.Section[]{      // 38 subnodes
          requires,                        // 0
          excludes,                        // 1
          minInstances,                    // 2
          maxInstances,                    // 3
          new Base.Attr(this, this, "_FormDep", 6, Base.Type.typeInt, 0),// 4
          new Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, Base.Type.typeInt, 0),// 5
          new Base.Attr(this, this, "Enclosure", 8, Base.Type.typeEnclNo, 0),// 6
          new Base.Attr(this, this, "MultNo", 9, Base.Type.typeInstanceNo, 0),// 7
          new Base.Attr(this, this, "RootNo", 10, Base.Type.typeInstanceNo, 0),// 8
          new Base.Attr(this, this, "Bilageklarmarkering", 11, Base.Type.typeBool, 0),// 9
          new Base.Attr(this, this, "ConnectionState", 12, Base.Type.typeInt, 0),// 10
          new Base.Attr(this, this, "ChildList", 13, Cache.c1.t110),// 11
          new Base.Attr(this, this, "GfoSettings", 14, Base.Type.typeInt),// 12
          new Base.Attr(this, this, "ConvertYear", 15, Base.Type.typeBool, 1),// 13
          new Base.Attr(this, this, "ConvertPeriod", 16, Base.Type.typeBool, 1),// 14
          new Base.Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110),// 15
          new Base.Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943),// 16
          new Base.Attr(this, this, "NoteUsed", 19, Base.Type.typeBool, 0),// 17
          new Base.Attr(this, this, "NoteUsedSet", 20, Base.Type.typeBool, 0),// 18
          new Base.Attr(this, this, "NoteNumber", 21, Base.Type.typeAmount),// 19
          new Base.Attr(this, this, "NoteFinished", 22, Base.Type.typeBool, 0),// 20
          new Base.Attr(this, this, "NoteCaption", 23, Base.Type.typeString),// 21
          new Base.Attr(this, this, "NoteIsConsolidated", 24, Base.Type.typeBool, 0),// 22
          new Base.Attr(this, this, "NoteUseImportedDGD", 25, Base.Type.typeBool, 0),// 23
          new Base.Attr(this, this, "NoteIsParent", 26, Base.Type.typeBool, 0),// 24
          new Base.Attr(this, this, "NoteIsDuplicate", 27, Base.Type.typeBool, 0),// 25
          new Base.Attr(this, this, "NoteOtherInstance", 28, Base.Type.typeInt),// 26
          new Base.Attr(this, this, "IsIncomeStatement", 29, Base.Type.typeBool),// 27
          new Base.Attr(this, this, "ShowNoteInDGD", 30, Base.Type.typeBool, 1),// 28
          new Base.Attr(this, this, "NoteIsCreated", 31, Base.Type.typeBool, 0),// 29
          new Base.Attr(this, this, "NotConnectedHaveNoteNumber", 32, Base.Type.typeBool, 0),// 30
          new Base.Attr(this, this, "PutNotConnectedLast", 33, Base.Type.typeBool, 0),// 31
          new Base.Attr(this, this, "EnglishLanguage", 34, Base.Type.typeBool),// 32
          new Base.Attr(this, this, "NoteKind", 35, Base.Type.typeInt, 0),// 33
          new Base.Attr(this, this, "IsFirstFinancialYear", 36, Base.Type.typeBool),// 34
          new Base.Attr(this, this, "NoteNumberLocked", 37, Base.Type.typeBool, 0),// 35
          new Base.Attr(this, this, "TabCaption", 38, Cache.c1.t110),// 36
          new Page__BNOTE866__sid1(this, this, "sid1", 39)// 37
        };
        // Keeps typed shortcuts to six children. If an entry is inserted above position 11, these
        // indices must shift, or the casts pick the wrong attribute.
        __FormDep = (Base.Attr)subNode[4];
        __FormDepNotUnusedConstants = (Base.Attr)subNode[5];
        _Enclosure = (Base.Attr)subNode[6];
        _MultNo = (Base.Attr)subNode[7];
        _RootNo = (Base.Attr)subNode[8];
        _ChildList = (Base.Attr)subNode[11];
    }

    /// <summary>
    /// Wires formulas, observers and restrictions. It expects the constructor to have run and the
    /// root form's tables to hold the slots it reads.
    /// </summary>
    public override void buildRef() {
        // These locals hide the instance fields, so every slot below is read from the root form's
        // tables, not from the arrays this instance created.
        Base.Attr[] attr = this.formRoot.attr ;
        Base.Section[] node = this.formRoot.node ;
        base.initSubNodeHash();
        // The flag keeps base.buildRef to one call. Later calls still rebuild the child references
        // and reassign every expression.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // The method body is empty, so this call has no effect.
        initSharedExpr();
        // Children resolve their own references before the observer arrays below are built. Those
        // arrays hold whatever sits in slots up to 210 at this moment.
        for (int i = 0; i < subNode.Length; i++ ) {
            subNode[i].buildRef();
        }
        // _FormDep starts at 0 and notifies 146 attributes, listed in descending slot order from
        // 210 down to 7.
        attr[6].setExpr( 0); // _FormDep
        attr[6].setObserver( new Base.AttrRef[]{// 146
          attr[210],
          attr[209],
          attr[207],
          attr[205],
          attr[204],
          attr[203],
          attr[201],
          attr[200],
          attr[199],
          attr[198],
          attr[197],
          attr[195],
          attr[194],
          attr[193],
          attr[192],
          attr[190],
          attr[188],
          attr[186],
          attr[184],
          attr[182],
          attr[180],
          attr[178],
          attr[176],
          attr[174],
          attr[172],
          attr[170],
          attr[169],
          attr[167],
          attr[165],
          attr[163],
          attr[162],
          attr[160],
          attr[158],
          attr[157],
          attr[155],
          attr[153],
          attr[151],
          attr[149],
          attr[147],
          attr[145],
          attr[143],
          attr[142],
          attr[141],
          attr[140],
          attr[138],
          attr[136],
          attr[134],
          attr[133],
          attr[131],
          attr[130],
          attr[129],
          attr[128],
          attr[127],
          attr[125],
          attr[123],
          attr[121],
          attr[120],
          attr[118],
          attr[116],
          attr[115],
          attr[114],
          attr[113],
          attr[110],
          attr[108],
          attr[106],
          attr[104],
          attr[102],
          attr[101],
          attr[100],
          attr[98],
          attr[97],
          attr[96],
          attr[95],
          attr[93],
          attr[91],
          attr[90],
          attr[89],
          attr[88],
          attr[87],
          attr[86],
          attr[84],
          attr[82],
          attr[81],
          attr[79],
          attr[78],
          attr[76],
          attr[75],
          attr[74],
          attr[73],
          attr[71],
          attr[70],
          attr[69],
          attr[68],
          attr[66],
          attr[64],
          attr[63],
          attr[61],
          attr[60],
          attr[58],
          attr[57],
          attr[56],
          attr[55],
          attr[54],
          attr[53],
          attr[51],
          attr[48],
          attr[47],
          attr[46],
          attr[45],
          attr[44],
          attr[43],
          attr[42],
          attr[41],
          attr[40],
          attr[38],
          attr[37],
          attr[36],
          attr[35],
          attr[34],
          attr[33],
          attr[32],
          attr[31],
          attr[30],
          attr[29],
          attr[28],
          attr[27],
          attr[26],
          attr[25],
          attr[24],
          attr[23],
          attr[22],
          attr[21],
          attr[20],
          attr[19],
          attr[18],
          attr[17],
          attr[16],
          attr[15],
          attr[14],
          attr[13],
          attr[12],
          attr[11],
          attr[10],
          attr[9],
          attr[8],
          attr[7]
        });
        // _FormDepNotUnusedConstants notifies a subset of 113 of the slots _FormDep notifies,
        // again in descending order, ending at 13.
        attr[7].setExpr( 0); // _FormDepNotUnusedConstants
        attr[7].setObserver( new Base.AttrRef[]{// 113
          attr[210],
          attr[209],
          attr[207],
          attr[205],
          attr[204],
          attr[203],
          attr[201],
          attr[200],
          attr[199],
          attr[198],
          attr[197],
          attr[195],
          attr[194],
          attr[193],
          attr[192],
          attr[190],
          attr[188],
          attr[186],
          attr[184],
          attr[182],
          attr[180],
          attr[176],
          attr[174],
          attr[172],
          attr[170],
          attr[169],
          attr[167],
          attr[165],
          attr[163],
          attr[162],
          attr[160],
          attr[158],
          attr[157],
          attr[155],
          attr[153],
          attr[151],
          attr[149],
          attr[147],
          attr[145],
          attr[143],
          attr[142],
          attr[141],
          attr[140],
          attr[138],
          attr[136],
          attr[134],
          attr[133],
          attr[131],
          attr[130],
          attr[129],
          attr[128],
          attr[127],
          attr[125],
          attr[123],
          attr[121],
          attr[120],
          attr[118],
          attr[116],
          attr[110],
          attr[108],
          attr[106],
          attr[104],
          attr[102],
          attr[101],
          attr[100],
          attr[98],
          attr[93],
          attr[91],
          attr[90],
          attr[89],
          attr[88],
          attr[87],
          attr[86],
          attr[84],
          attr[82],
          attr[81],
          attr[79],
          attr[78],
          attr[76],
          attr[75],
          attr[73],
          attr[71],
          attr[66],
          attr[64],
          attr[63],
          attr[61],
          attr[60],
          attr[58],
          attr[57],
          attr[56],
          attr[55],
          attr[54],
          attr[53],
          attr[51],
          attr[48],
          attr[47],
          attr[46],
          attr[44],
          attr[43],
          attr[42],
          attr[38],
          attr[36],
          attr[34],
          attr[29],
          attr[28],
          attr[26],
          attr[24],
          attr[23],
          attr[21],
          attr[18],
          attr[17],
          attr[14],
          attr[13]
        });
        // Slots 8 to 12 start at the literal 0, matching the 0 given as their last constructor
        // argument.
        attr[8].setExpr( 0); // Enclosure
        attr[9].setExpr( 0); // MultNo
        attr[10].setExpr( 0); // RootNo
        attr[11].setExpr( 0); // Bilageklarmarkering
        attr[12].setExpr( 0); // ConnectionState
        // ChildList starts as a list with zero elements, not as nothing.
        attr[13].setExpr( new ExprList( new Base.Expr[0])); // ChildList
        // GfoSettings has no default argument in its constructor, and here it starts as nothing
        // rather than 0.
        attr[14].setExpr( ValueNothing.valueNothing); // GfoSettings
        attr[15].setExpr( 1); // ConvertYear
        attr[16].setExpr( 1); // ConvertPeriod
        attr[17].setExpr( ValueNothing.valueNothing); // AccountRowManagerRows
        // When IsEvalOn(1) holds, two actions run. attr[113] gets the length of
        // AccountRowManagerRows, so three rows give 3. The column attr[118] gets the captions that
        // GetAccountRowManagerRowCaptions returns for the same rows.
        attr[17].setRestriction( new Restriction(
            new ExprExtFun( "IsEvalOn", Base.Type.typeBool, new Base.Expr[]{ ValueInt.New( 1)}, Cache.c1.ta14),
            new Base.Expr[]{                                        // 2
              new ActionAssign( attr[113], new ExprLength( new VariableAttr( attr[17])), false),
              new ActionAssignColumn( attr[118], new ExprExtFun( "GetAccountRowManagerRowCaptions", Cache.c1.t110, new Base.Expr[]{ new VariableAttr( attr[17])}, Cache.c3.ta1038), false),
              
            }
        ));
        // The three observers include attr[29], whose formula reads attr[17], so a change to the
        // rows reaches IsIncomeStatement.
        attr[17].setObserver( new Base.AttrRef[]{// 3
          attr[63],
          attr[55],
          attr[29]
        });
        attr[18].setExpr( ValueNothing.valueNothing); // DGDInstanceId
        attr[19].setExpr( 0); // NoteUsed
        attr[20].setExpr( 0); // NoteUsedSet
        attr[21].setExpr( ValueNothing.valueNothing); // NoteNumber
        // NoteNumber starts as nothing and has exactly one observer, passed as a single reference
        // rather than an array.
        attr[21].setObserver( attr[172]);
        attr[22].setExpr( 0); // NoteFinished
        // NoteCaption shows the value of attr[192] until its restriction acts.
        attr[23].setExpr( new VariableAttr( attr[192]));            // NoteCaption
        // The restriction acts only when IsEvalOn(1) holds and NoteCaption is locked. It first
        // copies the caption into attr[192], then assigns 0 to NoteCaption with the flag set to
        // true. The copy must come first, or the value 0 would be stored instead of the caption.
        attr[23].setRestriction( new Restriction(
            new ExprAndBool(
                new ExprExtFun( "IsEvalOn", Base.Type.typeBool, new Base.Expr[]{ ValueInt.New( 1)}, Cache.c1.ta14),
                new ExprIsLocked( new VariableAttr( attr[23]))),
            new Base.Expr[]{                                        // 2
              new ActionAssign( attr[192], new VariableAttr( attr[23]), false),
              new ActionAssign( attr[23], ValueInt.New( 0), true),
              
            }
        ));
        attr[24].setExpr( 0); // NoteIsConsolidated
        // NoteIsConsolidated and NoteIsParent have the same ten observers. If one list changes,
        // the other should be checked too.
        attr[24].setObserver( new Base.AttrRef[]{// 10
          attr[210],
          attr[198],
          attr[158],
          attr[141],
          attr[134],
          attr[128],
          attr[121],
          attr[93],
          attr[90],
          attr[57]
        });
        attr[25].setExpr( 0); // NoteUseImportedDGD
        attr[26].setExpr( 0); // NoteIsParent
        attr[26].setObserver( new Base.AttrRef[]{// 10
          attr[210],
          attr[198],
          attr[158],
          attr[141],
          attr[134],
          attr[128],
          attr[121],
          attr[93],
          attr[90],
          attr[57]
        });
        attr[27].setExpr( 0); // NoteIsDuplicate
        // NoteOtherInstance starts at the negation of 1, that is -1. Its only observer is
        // attr[93].
        attr[28].setExpr( new ExprUminusInt( ValueInt.valueInt1));  // NoteOtherInstance
        attr[28].setObserver( new Base.AttrRef[]{ attr[93]});
        // IsIncomeStatement has no fixed value. It is computed by passing AccountRowManagerRows to
        // GetAccountRowManagerIsIncomeStatement.
        attr[29].setExpr( new ExprExtFun( "GetAccountRowManagerIsIncomeStatement", Base.Type.typeBool, new Base.Expr[]{ new VariableAttr( attr[17])}, Cache.c3.ta1038)); // IsIncomeStatement
        attr[30].setExpr( 1); // ShowNoteInDGD
        attr[31].setExpr( 0); // NoteIsCreated
        attr[32].setExpr( 0); // NotConnectedHaveNoteNumber
        attr[33].setExpr( 0); // PutNotConnectedLast
        // EnglishLanguage reads another attribute through an indexed reference built from the
        // numbers 0, 55, 7 and 1, and notifies slots 169 and 162.
        attr[34].setExpr( new VariableAttr( new AttrRefWithIndex( 0, 55, 7, ValueInt.valueInt1))); // EnglishLanguage
        attr[34].setObserver( new Base.AttrRef[]{// 2
          attr[169],
          attr[162]
        });
        attr[35].setExpr( 0); // NoteKind
        // IsFirstFinancialYear reads another attribute through an indexed reference built from 2,
        // 340, 7 and 1, and notifies slot 209 alone.
        attr[36].setExpr( new VariableAttr( new AttrRefWithIndex( 2, 340, 7, ValueInt.valueInt1))); // IsFirstFinancialYear
        attr[36].setObserver( attr[209]);
        attr[37].setExpr( 0); // NoteNumberLocked
        // TabCaption gets a one-element list holding a shared cached string.
        attr[38].setExpr( new ExprList( new Base.Expr[]{ Cache.c4.s1944})); // TabCaption
    }

    /// <summary>
    /// Called by buildRef after the base setup and before the children resolve. Its body is empty,
    /// so it adds no shared expressions.
    /// </summary>
    private void initSharedExpr() {
    }
}
