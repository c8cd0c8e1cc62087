/*
 * Defines one repeating row section of a form and wires its values into the form-wide attribute
 * and node tables. The constructor creates 29 children: four row-control attributes followed by 25
 * fields, each given a fixed number. buildRef then uses those numbers to give the attributes
 * between the field numbers a constant or expression, node 85 as EndlessParent, and a list of
 * observers to notify on change. Several computed values look up a matching element in the list in
 * attr 59 or attr 70, keyed by attr 161. Three group-boolean fields act as a single choice by
 * comparing counters. The constructor must run before buildRef and reEvalOneRow, since both index
 * subNode.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Endless section with a fixed child layout. Every number handed to a child is an index that
/// buildRef later reads back from formRoot.attr or formRoot.node. For example, subNode[0] is built
/// with 86 and configured as tmpAttr[86], and the group boolean built with 121 is reached as
/// tmpNode[121].
/// </summary>
public class Endless__BSPECIFIKATIONI__sid1__Endless1 : LandaRio.Delf.Base.Endless {
        /// <summary>
        /// Overload for a section known by one name. It wraps name in a one-element array and
        /// delegates to the array overload, so both overloads produce the same 29 children and the
        /// same numbering.
        /// </summary>
        public Endless__BSPECIFIKATIONI__sid1__Endless1(Form formRoot, Section parent,
                                   string name, int nodeNo)
          : this(formRoot, parent, new string[] {name}, nodeNo) {
                                   }
        /// <summary>
        /// Hands the names and node number to the Endless base, then fills subNode. The numbers
        /// skipped between consecutive children (91 to 93 between 90 and 94, 95 and 96 before 97,
        /// and so on up to 167 after 166) are exactly the attribute numbers that buildRef
        /// configures.
        /// </summary>
        public Endless__BSPECIFIKATIONI__sid1__Endless1(Form formRoot, Section parent,
                                   string[] names, int nodeNo)
          : base(formRoot, parent, names, nodeNo) {
                // The array length must be the highest slot used plus one, 28 + 1 = 29. buildRef
                // calls buildRef on every entry up to subNode.Length, so an unfilled slot would
                // throw a null reference there.
                subNode = new Section[29];
                // Slot 0 must remain the row-count attribute. buildRef casts it through Attr, and
                // reEvalOneRow wakes its observers. Its starting value 1 matches the constant
                // buildRef later sets on attr 86.
                subNode[0] = new AttrRowCount(formRoot, this,
                             "RowCount", 86,
                             Type.typeInt,
                             1);
                // MinRows starts at 1, the same constant buildRef gives attr 87. Slots 0 to 3 are
                // the only children built as attributes rather than fields, and buildRef marks
                // exactly those four as EndlessCtrl.
                subNode[1] = new Attr(formRoot, this,
                             "MinRows", 87,
                             Type.typeInt,
                             1);
                // MaxRows starts at Int32.MaxValue, and buildRef repeats that value on attr 88.
                // The two places must be changed together to keep the constructor default and the
                // expression in step.
                subNode[2] = new Attr(formRoot, this,
                             "MaxRows", 88,
                             Type.typeInt,
                             Int32.MaxValue);
                // CurrRow is built without a starting-value argument. buildRef gives attr 89
                // ValueNothing and registers attrs 228 and 199 as its observers.
                subNode[3] = new Attr(formRoot, this,
                             "CurrRow", 89,
                             Type.typeInt);
                // From here on each field gets a three-string name array (an F-code, a name, an
                // empty string) and a node number, sometimes with a trailing argument that varies
                // by field class. Node 90 is followed by attrs 91, 92 and 93, and 91 is the first
                // of the lookup expressions in buildRef.
                subNode[4] = new Field__StandardStringWithReadonly(formRoot, this,                 new string[] { "F604", "kildevalg", "" }, 90,
                             0);
                // Node 94 is followed by attrs 95 and 96. 96 is true only while the three
                // looked-up values 100, 103 and 110 are all empty.
                subNode[5] = new Field__StandardString(formRoot, this,                 new string[] { "F4", "kilde", "" }, 94,
                             0);
                // Slots 6, 17 and 19 pass a Cache member in the position where the other fields
                // pass an inline name array. Node 97 is followed by attr 98, which buildRef sets
                // to ValueNothing with Decimals 0.
                subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c16.f7808,                97);
                // Node 99 is followed by attrs 100 and 101. 100 is looked up from the list in attr
                // 59 or attr 70, and 101 is a condition on attrs 46, 155 and 165.
                subNode[7] = new Field__StandardString(formRoot, this,                 new string[] { "F1", "Tekst", "" }, 99,
                             0);
                // Node 102 is followed by attrs 103 to 108. Attr 103 is read by more computed
                // values in this section than any other: by 91, 96, 114, 140, 146, 147 and 163.
                subNode[8] = new Field__R75CurrencyWithReadOnly(formRoot, this,                 new string[] { "F2", "Beloeb", "" }, 102,
                             0);
                // Node 109 is followed by attrs 110 to 112. 110 is the third looked-up value,
                // taking a different part of the same matching list element as 100 and 103.
                subNode[9] = new Field__CurrencyWithReadOnly(formRoot, this,                 new string[] { "F15", "BeloebSidste", "" }, 109,
                             0);
                // Node 113 is followed by attr 114, whose text is derived arithmetically from attr
                // 9 and shown only while 100 or 103 holds something.
                subNode[10] = new Field__StandardString(formRoot, this,                 new string[] { "F16", "Sk", "" }, 113);
                // Node 115 is followed by attr 116. Like 143 and 151, after the amount fields at
                // 142 and 150, it is set to its own value plus one.
                subNode[11] = new Field__StandardAmount(formRoot, this,                 new string[] { "F12", "specnr", "" }, 115);
                // Node 117 is followed by attrs 118 to 120. 118 depends on 119 and on references
                // outside the form tables, and 120 feeds the last branch of attr 91.
                subNode[12] = new Field__R75Tag(formRoot, this,                 new string[] { "F599", "R75Import", "" }, 117);
                // Nodes 121, 127 and 133 form one choice. buildRef gives each a selection attr
                // (122, 128, 134) that is true only while its counter (126, 132, 138) is greater
                // than the largest of the other two counters. A restriction on each selection attr
                // bumps its counter when it is chosen.
                subNode[13] = new Field__GroupBoolean(formRoot, this,                 new string[] { "F605", "OmrIngen", "" }, 121,
                                                            true);
                // Second member of the choice, node 127. Its selection attr 128 makes attr 140 go
                // through OmregnDageUdenAM_29.
                subNode[14] = new Field__GroupBoolean(formRoot, this,                 new string[] { "F606", "OmrDage", "" }, 127,
                                                            true);
                // Third member of the choice, node 133. Its selection attr 134 makes attr 140 go
                // through OmregnMaanedUdenAM_32.
                subNode[15] = new Field__GroupBoolean(formRoot, this,                 new string[] { "F607", "OmrMdr", "" }, 133,
                                                            true);
                // Node 139 is followed by attrs 140 and 141. 140 is the amount in 103, either
                // passed through or converted according to which choice member is selected.
                subNode[16] = new Field__StandardCurrency(formRoot, this,                 new string[] { "F608", "HelAarsbeloeb", "" }, 139,
                                                            'a');
                // Node 142 is followed by attr 143, a self-incrementing counter of the same shape
                // as 116 and 151.
                subNode[17] = new Field__StandardAmount(formRoot, this, Cache.c7.f3149,142);
                // Node 144 is followed by attrs 145 to 147. 145 shows either text 146 or text 147,
                // selected by an outside flag, and writes user edits back into the one it shows.
                subNode[18] = new Field__EngStandardString(formRoot, this,                 new string[] { "F628", "VisOmregning", "" }, 144);
                // Node 148 is followed by attr 149, which copies 140 only while attr 215 equals 1.
                subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3133,148);
                // Node 150 is followed by attr 151, a self-incrementing counter whose changes also
                // notify attrs 74, 71, 63 and 60.
                subNode[20] = new Field__StandardAmount(formRoot, this,                 new string[] { "F633", "Raekke", "" }, 150);
                // Node 152 is followed by attr 153, which starts empty and notifies attrs 71 and
                // 60.
                subNode[21] = new Field__StandardString(formRoot, this,                 new string[] { "F634", "LongID", "" }, 152);
                // Node 154 is followed by attr 155. Whether it is empty is the first test in the
                // lookups of 91, 100, 103 and 110, so changing it re-evaluates all four.
                subNode[22] = new Field__StandardAmount(formRoot, this,                 new string[] { "F635", "VPMult", "" }, 154);
                // Node 156 is followed by attr 157, which starts as ValueNothing and gets no
                // observers.
                subNode[23] = new Field__StandardAmount(formRoot, this,                 new string[] { "F636", "RaekkeIPR", "" }, 156);
                // Node 158 is followed by attr 159. It starts at 0 and is one of the inputs to
                // attr 92.
                subNode[24] = new Field__StandardBoolean(formRoot, this,                 new string[] { "F637", "OvfFraPR", "" }, 158);
                // Node 160 is followed by attr 161, the key compared with the Ninth part of each
                // list element in the lookups.
                subNode[25] = new Field__StandardString(formRoot, this,                 new string[] { "F638", "Key", "" }, 160);
                // Node 162 is followed by attr 163, which becomes a fixed text whenever 103 is
                // non-zero.
                subNode[26] = new Field__StandardString(formRoot, this,                 new string[] { "F639", "MergeMaster", "" }, 162);
                // Node 164 is followed by attr 165, the flag that switches the lookups from the
                // list in attr 59 to the list in attr 70.
                subNode[27] = new Field__StandardBoolean(formRoot, this,                 new string[] { "F640", "OvfFraEjd", "" }, 164);
                // Node 166 is followed by attr 167, which starts as ValueNothing.
                subNode[28] = new Field__StandardAmount(formRoot, this,                 new string[] { "F641", "RaekkeIEjd", "" }, 166);
        }

        /// <summary>
        /// Sets up every attribute belonging to this section in the form-wide tables by fixed
        /// number. It can only run once formRoot.attr and formRoot.node hold the objects the
        /// constructors numbered. Each attribute gets setExpr, EndlessParent and, where needed,
        /// Decimals, setObserver and setRestriction. In observer lists, attributes configured in
        /// this method are wrapped in EndlessInfo with 2, or with 3 when an attribute observes
        /// itself. Attributes configured elsewhere (74, 71, 60, 53, 24, 230 and others) are passed
        /// as plain references.
        /// </summary>
        public override void buildRef() {
                // The locals refer to the same arrays as formRoot, so calling setters on their
                // elements changes the form's own attribute and node objects.
                Attr[] tmpAttr = formRoot.attr;
                Section[] tmpNode = formRoot.node;
                // initSubNodeHash runs on every call, before the base and child buildRef calls.
                initSubNodeHash();
                // When buildRef_hasBeenCalled is already true the base buildRef is skipped. The
                // child loop and all of the configuration below still run on every call.
                if (!buildRef_hasBeenCalled) {
                        base.buildRef();
                }
                int i;
                // Children run their own buildRef before this method configures them, so the
                // settings below are applied after each child's own setup. The four row-control
                // attributes in slots 0 to 3 are then marked EndlessCtrl. The cast through Attr
                // throws InvalidCastException if any of those slots holds something else.
                for (i=0; i<subNode.Length; ++i) subNode[i].buildRef();
                ((Section)((Attr)subNode[0])).EndlessCtrl
                   = true;
                ((Section)((Attr)subNode[1])).EndlessCtrl
                   = true;
                ((Section)((Attr)subNode[2])).EndlessCtrl
                   = true;
                ((Section)((Attr)subNode[3])).EndlessCtrl
                   = true;
                // Attr 86 is the row count from slot 0. When it changes it notifies attrs 75, 74,
                // 64 and 63, the same observers that reEvalOneRow wakes.
                tmpAttr[86].setExpr(1);
                // Every attribute configured in this method gets node 85, cast to Endless, as
                // EndlessParent. The cast throws if that node is not an Endless.
                tmpAttr[86].EndlessParent = (Endless)formRoot.node[85];
                tmpAttr[86].setObserver(new AttrRef[] {tmpAttr[75],
                                                       tmpAttr[74],
                                                       tmpAttr[64],
                                                       tmpAttr[63]});
                // MinRows and MaxRows (87, 88) repeat the constructor's starting values as
                // expressions. CurrRow (89) starts as ValueNothing.
                tmpAttr[87].setExpr(1);
                tmpAttr[87].EndlessParent = (Endless)formRoot.node[85];
                tmpAttr[88].setExpr(Int32.MaxValue);
                tmpAttr[88].EndlessParent = (Endless)formRoot.node[85];
                tmpAttr[89].setExpr(ValueNothing.valueNothing);
                tmpAttr[89].EndlessParent = (Endless)formRoot.node[85];
                // Attrs 228 and 199 are notified when CurrRow changes. The same pair observes attr
                // 155, and 199 also observes attr 165.
                tmpAttr[89].setObserver(new AttrRef[] {tmpAttr[228],
                                                       tmpAttr[199]});
                // Attr 91 takes the first of three sources that applies. If 155 and 161 are both
                // non-empty, ExprForall walks the list in attr 59 with each element as local 0,
                // and the result is the Second part of the first element whose Ninth part equals
                // 161, wrapped in ExprMakeDefined. Otherwise, if flag 165 is set and 161 is
                // non-empty, the same search runs over attr 70. Otherwise the result is
                // Cache.c7.s3134 when 120 is non-empty and 103 equals StrToFloat applied to 106,
                // and Cache.c7.s3135 when not.
                tmpAttr[91].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(tmpAttr[155], false)),
                                                               new ExprNotEmpty(new VariableAttr(tmpAttr[161], false))),
                                               new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprNinth(new VariableLocal(0)),
                                                                                                                 new VariableAttr(tmpAttr[161], false)),
                                                                                               new ExprSecond(new VariableLocal(0)),
                                                                                               new VariableAttr(tmpAttr[59]),
                                                                                               false))),
                                               new ExprIf(new ExprAndBool(new VariableAttr(tmpAttr[165], false),
                                                                          new ExprNotEmpty(new VariableAttr(tmpAttr[161], false))),
                                                          new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprNinth(new VariableLocal(0)),
                                                                                                                            new VariableAttr(tmpAttr[161], false)),
                                                                                                          new ExprSecond(new VariableLocal(0)),
                                                                                                          new VariableAttr(tmpAttr[70]),
                                                                                                          false))),
                                                          new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(tmpAttr[120], false)),
                                                                                     new ExprEqqDouble(new VariableAttr(tmpAttr[103], false),
                                                                                                       new ExprExtFun("StrToFloat",
                                                                                                                      Type.typeCurrency,
                                                                                                                      new Expr[] {new VariableAttr(tmpAttr[106], false)},
                                                                                                                      Cache.c4.ta1621))),
                                                                     Cache.c7.s3134,
                                                                     Cache.c7.s3135))));
                tmpAttr[91].EndlessParent = (Endless)formRoot.node[85];
                // Every attribute 91 reads that is configured here (103, 106, 120, 155, 161, 165)
                // lists 91 as an EndlessInfo observer, so a change in any of them re-evaluates 91.
                // 91 in turn notifies 92 in this row and attrs 71, 60 and 53.
                tmpAttr[91].setObserver(new AttrRef[] {new
                                                       EndlessInfo(tmpAttr[92],
                                                                   2),
                                                       tmpAttr[71],
                                                       tmpAttr[60],
                                                       tmpAttr[53]});
                // Attr 92 is false only when 91 has a value, 159 is false, 155 is empty and 165 is
                // false. Any other mix gives true. Example: with 91 non-empty, 159 false, 155
                // empty and 165 false, the inner AND is true and 92 is false. Setting 165 makes
                // the inner AND false and 92 true.
                tmpAttr[92].setExpr(new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNotEmpty(new VariableAttr(tmpAttr[91], false)),
                                                                                new ExprNot(new VariableAttr(tmpAttr[159], false))),
                                                                new ExprAndBool(new ExprNot(new ExprNotEmpty(new VariableAttr(tmpAttr[155], false))),
                                                                                new ExprNot(new VariableAttr(tmpAttr[165], false))))));
                tmpAttr[92].EndlessParent = (Endless)formRoot.node[85];
                // Attr 93 is the constant 1. Attr 95 starts as ValueNothing, and neither gets
                // observers.
                tmpAttr[93].setExpr(1);
                tmpAttr[93].EndlessParent = (Endless)formRoot.node[85];
                tmpAttr[95].setExpr(ValueNothing.valueNothing);
                tmpAttr[95].EndlessParent = (Endless)formRoot.node[85];
                // Attr 96 is true only when 100, 103 and 110 are all empty. Each of the three
                // lists 96 as an observer, so it follows any of them becoming filled or emptied.
                tmpAttr[96].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprNotEmpty(new VariableAttr(tmpAttr[100], false))),
                                                                    new ExprNot(new ExprNotEmpty(new VariableAttr(tmpAttr[103], false)))),
                                                    new ExprNot(new ExprNotEmpty(new VariableAttr(tmpAttr[110], false)))));
                tmpAttr[96].EndlessParent = (Endless)formRoot.node[85];
                tmpAttr[98].setExpr(ValueNothing.valueNothing);
                tmpAttr[98].EndlessParent = (Endless)formRoot.node[85];
                // Decimals = 0 is set on 98, 103, 110, 140 and 149. Each of these numbers comes
                // right after a currency field's node number in the constructor.
                tmpAttr[98].Decimals = 0;
                // Attr 100 makes the same three-way choice as 91 but takes the Third part of the
                // matching list element. If neither lookup applies it falls back to ValueNothing
                // rather than a string constant. Example: with 155 and 161 both non-empty, the
                // list in attr 59 is searched even if 165 is also set, because the 59 branch is
                // tested first.
                tmpAttr[100].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(tmpAttr[155], false)),
                                                                new ExprNotEmpty(new VariableAttr(tmpAttr[161], false))),
                                                new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprNinth(new VariableLocal(0)),
                                                                                                                  new VariableAttr(tmpAttr[161], false)),
                                                                                                new ExprThird(new VariableLocal(0)),
                                                                                                new VariableAttr(tmpAttr[59]),
                                                                                                false))),
                                                new ExprIf(new ExprAndBool(new VariableAttr(tmpAttr[165], false),
                                                                           new ExprNotEmpty(new VariableAttr(tmpAttr[161], false))),
                                                           new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprNinth(new VariableLocal(0)),
                                                                                                                             new VariableAttr(tmpAttr[161], false)),
                                                                                                           new ExprThird(new VariableLocal(0)),
                                                                                                           new VariableAttr(tmpAttr[70]),
                                                                                                           false))),
                                                           ValueNothing.valueNothing)));
                // Same EndlessParent as everywhere in this method. The lookups 100, 103 and 110
                // differ only in which part of the matching element they return: Third, Fifth and
                // Sixth.
                tmpAttr[100].EndlessParent = (Endless)formRoot.node[85];
                // Attr 100 notifies 114 and 96 in this row, which both read it, plus the outside
                // attrs 74, 71, 63, 60, 53 and 24.
                tmpAttr[100].setObserver(new AttrRef[] {new
                                                        EndlessInfo(tmpAttr[114],
                                                                    2),
                                                        new
                                                        EndlessInfo(tmpAttr[96],
                                                                    2),
                                                        tmpAttr[74],
                                                        tmpAttr[71],
                                                        tmpAttr[63],
                                                        tmpAttr[60],
                                                        tmpAttr[53],
                                                        tmpAttr[24]});
                // Attr 101 is true only while attr 46 holds, 155 is empty and 165 is false. It
                // turns false as soon as 155 gets a value or 165 is set, which are the inputs that
                // can enable a lookup.
                tmpAttr[101].setExpr(new ExprAndBool(new VariableAttr(tmpAttr[46]),
                                                     new ExprAndBool(new ExprNot(new ExprNotEmpty(new VariableAttr(tmpAttr[155], false))),
                                                                     new ExprNot(new VariableAttr(tmpAttr[165], false)))));
                tmpAttr[101].EndlessParent = (Endless)formRoot.node[85];
                // Attr 103 repeats the lookup of 100 but returns the Fifth part of the matching
                // element. Because many values are derived from it, a change to 155, 161 or 165
                // reaches 140, 146, 147 and 163 through 103.
                tmpAttr[103].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(tmpAttr[155], false)),
                                                                new ExprNotEmpty(new VariableAttr(tmpAttr[161], false))),
                                                new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprNinth(new VariableLocal(0)),
                                                                                                                  new VariableAttr(tmpAttr[161], false)),
                                                                                                new ExprFifth(new VariableLocal(0)),
                                                                                                new VariableAttr(tmpAttr[59]),
                                                                                                false))),
                                                new ExprIf(new ExprAndBool(new VariableAttr(tmpAttr[165], false),
                                                                           new ExprNotEmpty(new VariableAttr(tmpAttr[161], false))),
                                                           new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprNinth(new VariableLocal(0)),
                                                                                                                             new VariableAttr(tmpAttr[161], false)),
                                                                                                           new ExprFifth(new VariableLocal(0)),
                                                                                                           new VariableAttr(tmpAttr[70]),
                                                                                                           false))),
                                                           ValueNothing.valueNothing)));
                tmpAttr[103].EndlessParent = (Endless)formRoot.node[85];
                tmpAttr[103].Decimals = 0;
                // Attr 103 notifies every computed attribute here that reads it: 163, 146, 147,
                // 114, 96, 91 and 140. It also notifies the outside attrs 74, 71, 63, 60, 53, 24
                // and 230.
                tmpAttr[103].setObserver(new AttrRef[] {new
                                                        EndlessInfo(tmpAttr[163],
                                                                    2),
                                                        new
                                                        EndlessInfo(tmpAttr[146],
                                                                    2),
                                                        new
                                                        EndlessInfo(tmpAttr[147],
                                                                    2),
                                                        new
                                                        EndlessInfo(tmpAttr[114],
                                                                    2),
                                                        new
                                                        EndlessInfo(tmpAttr[96],
                                                                    2),
                                                        tmpAttr[74],
                                                        tmpAttr[71],
                                                        tmpAttr[63],
                                                        tmpAttr[60],
                                                        new
                                                        EndlessInfo(tmpAttr[91],
                                                                    2),
                                                        tmpAttr[53],
                                                        tmpAttr[24],
                                                        new
                                                        EndlessInfo(tmpAttr[140],
                                                                    2),
                                                        tmpAttr[230]});
                // Attr 104 has the same expression as 101: attr 46 holds, 155 is empty and 165 is
                // false.
                tmpAttr[104].setExpr(new ExprAndBool(new VariableAttr(tmpAttr[46]),
                                                     new ExprAndBool(new ExprNot(new ExprNotEmpty(new VariableAttr(tmpAttr[155], false))),
                                                                     new ExprNot(new VariableAttr(tmpAttr[165], false)))));
                tmpAttr[104].EndlessParent = (Endless)formRoot.node[85];
                // Attr 105 starts at the constant 0. Attr 106, configured next, holds the value
                // that 91 compares with 103 after StrToFloat.
                tmpAttr[105].setExpr(0);
                tmpAttr[105].EndlessParent = (Endless)formRoot.node[85];
                tmpAttr[106].setExpr(ValueNothing.valueNothing);
                tmpAttr[106].EndlessParent = (Endless)formRoot.node[85];
                // The single observer of 106 is 91, passed as one EndlessInfo without an array,
                // unlike the multi-observer calls.
                tmpAttr[106].setObserver(new EndlessInfo(tmpAttr[91], 2));
                // Attrs 107 and 108 start as ValueNothing and get no observers here.
                tmpAttr[107].setExpr(ValueNothing.valueNothing);
                tmpAttr[107].EndlessParent = (Endless)formRoot.node[85];
                tmpAttr[108].setExpr(ValueNothing.valueNothing);
                tmpAttr[108].EndlessParent = (Endless)formRoot.node[85];
                // Attr 110 repeats the lookup of 100 and 103 but returns the Sixth part of the
                // matching element, with ValueNothing when neither lookup applies.
                tmpAttr[110].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(tmpAttr[155], false)),
                                                                new ExprNotEmpty(new VariableAttr(tmpAttr[161], false))),
                                                new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprNinth(new VariableLocal(0)),
                                                                                                                  new VariableAttr(tmpAttr[161], false)),
                                                                                                new ExprSixth(new VariableLocal(0)),
                                                                                                new VariableAttr(tmpAttr[59]),
                                                                                                false))),
                                                new ExprIf(new ExprAndBool(new VariableAttr(tmpAttr[165], false),
                                                                           new ExprNotEmpty(new VariableAttr(tmpAttr[161], false))),
                                                           new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprNinth(new VariableLocal(0)),
                                                                                                                             new VariableAttr(tmpAttr[161], false)),
                                                                                                           new ExprSixth(new VariableLocal(0)),
                                                                                                           new VariableAttr(tmpAttr[70]),
                                                                                                           false))),
                                                           ValueNothing.valueNothing)));
                tmpAttr[110].EndlessParent = (Endless)formRoot.node[85];
                tmpAttr[110].Decimals = 0;
                // Attr 110 notifies 96 in this row and the outside attrs 171, 74, 63, 53 and 24.
                // Unlike 100 and 103 it does not notify 71, 60 or 114, and 114 does not read 110.
                tmpAttr[110].setObserver(new AttrRef[] {tmpAttr[171],
                                                        new
                                                        EndlessInfo(tmpAttr[96],
                                                                    2),
                                                        tmpAttr[74],
                                                        tmpAttr[63],
                                                        tmpAttr[53],
                                                        tmpAttr[24]});
                // Attr 111 is attr 46 combined with 165 being false. Unlike 101 and 104 it ignores
                // 155.
                tmpAttr[111].setExpr(new ExprAndBool(new VariableAttr(tmpAttr[46]),
                                                     new ExprNot(new VariableAttr(tmpAttr[165], false))));
                tmpAttr[111].EndlessParent = (Endless)formRoot.node[85];
                // Attr 112 starts at the constant 0.
                tmpAttr[112].setExpr(0);
                tmpAttr[112].EndlessParent = (Endless)formRoot.node[85];
                // Attr 114 binds five locals, read in list order as VariableLocal 0 to 4. Local 0
                // is attr 9, local 1 is local 0 divided by Cache.c11.i5326, local 2 truncates
                // local 1, and local 3 is local 0 minus local 2 times the same divisor, i.e. the
                // remainder. Local 4 truncates that remainder divided by 10. Example: a remainder
                // of 57 gives 5.7, truncated to 5, shown as the string "5". The result is
                // ValueNothing unless 100 or 103 holds something.
                tmpAttr[114].setExpr(new ExprLocBind(new LocBind[] {
                                                             new LocBind(0, new VariableAttr(tmpAttr[9])),
                                                             new LocBind(0, new ExprDivDouble(new VariableLocal(0), Cache.c11.i5326)),
                                                             new LocBind(0, new ExprTrunc1(new VariableLocal(1))),
                                                             new LocBind(0, new ExprSubDouble(new VariableLocal(0),
                                                                                              new ExprMulInt(new VariableLocal(2), Cache.c11.i5326))),
                                                             new LocBind(0, new ExprTrunc1(new ExprDivDouble(new VariableLocal(3), ValueInt.valueInt10)))},
                                                     new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(tmpAttr[100], false)),
                                                                               new ExprAnythingIn(new VariableAttr(tmpAttr[103], false))),
                                                                new ExprInt2String(new VariableLocal(4)),
                                                                ValueNothing.valueNothing)));
                tmpAttr[114].EndlessParent = (Endless)formRoot.node[85];
                // Attr 116 evaluates to its own current value, wrapped in ExprMakeDefined, plus 1.
                // So each evaluation moves it up by one, for example 4 to 5. It registers itself
                // as observer with EndlessInfo code 3, the code used only for the three
                // self-incrementing attrs 116, 143 and 151.
                tmpAttr[116].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(tmpAttr[116], true)),
                                                    ValueInt.valueInt1));
                tmpAttr[116].EndlessParent = (Endless)formRoot.node[85];
                tmpAttr[116].setObserver(new EndlessInfo(tmpAttr[116], 3));
                // Attr 118 is ValueNothing while 119 is 0 or less. When 119 is positive and the
                // value at reference (1, 357, 1) has length 1, 118 reads reference (1, 359, 7, 1)
                // if 119 equals 2 and reference (1, 357, 7, 1) otherwise. For any other length it
                // is Cache.c4.s1804 when 119 equals 2 and Cache.c4.s1802 otherwise.
                tmpAttr[118].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(tmpAttr[119], false),
                                                              ValueInt.valueInt0),
                                                new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(1, 357, 1))),
                                                                          ValueInt.valueInt1),
                                                           new ExprIf(new ExprEqqInt(new VariableAttr(tmpAttr[119], false),
                                                                                     ValueInt.valueInt2),
                                                                      new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)),
                                                                      new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))),
                                                           new ExprIf(new ExprEqqInt(new VariableAttr(tmpAttr[119], false),
                                                                                     ValueInt.valueInt2),
                                                                      Cache.c4.s1804,
                                                                      Cache.c4.s1802)),
                                                ValueNothing.valueNothing));
                tmpAttr[118].EndlessParent = (Endless)formRoot.node[85];
                // Attr 119 starts at 0, which keeps 118 at ValueNothing until 119 is raised. 118
                // is its only observer.
                tmpAttr[119].setExpr(0);
                tmpAttr[119].EndlessParent = (Endless)formRoot.node[85];
                tmpAttr[119].setObserver(new AttrRef[] {new EndlessInfo(tmpAttr[118], 2)});
                // Attr 120 starts empty. Once it has a value, and 103 matches StrToFloat of 106,
                // the final fallback of 91 becomes Cache.c7.s3134.
                tmpAttr[120].setExpr(ValueNothing.valueNothing);
                tmpAttr[120].EndlessParent = (Endless)formRoot.node[85];
                tmpAttr[120].setObserver(new EndlessInfo(tmpAttr[91], 2));
                // Selection attr 122 is true when counter 126 is greater than LargestIn_482 of
                // counters 132 and 138, and 123 is false. Example: counters 0, -1, -1 give 0 > -1,
                // so 122 is true, while 128 tests -1 > 0 and 134 tests -1 > 0, both false. At most
                // one of the three can win, since a counter exceeding both others excludes the
                // rest.
                tmpAttr[122].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(tmpAttr[126], false),
                                                                   new ExprFun(FunUserDef.LargestIn_482,
                                                                               new Expr[] {new ExprList(new Expr[] {new VariableAttr(tmpAttr[132], false),
                                                                                                                    new VariableAttr(tmpAttr[138], false)})})),
                                                     new ExprNot(new VariableAttr(tmpAttr[123], false))));
                tmpAttr[122].EndlessParent = (Endless)formRoot.node[85];
                // Runs when 122 is assigned. If 122 is true and 126 is not already above the
                // largest of 132 and 138, it sets 126 to that largest value plus 1, then sets 123
                // to 0. Afterwards 0 is assigned back to 122 with the final argument true.
                // Example: with counters 0, 1, -1, choosing 122 sets 126 to 1 + 1 = 2, so 122 now
                // wins and 128 (1 > 2) loses.
                tmpAttr[122].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new VariableAttr(tmpAttr[122], false),
                                   new ActionList(new Expr[] {
                                           new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(tmpAttr[126], false),
                                                                                new ExprFun(FunUserDef.LargestIn_482,
                                                                                            new Expr[] {new ExprList(new Expr[] {new VariableAttr(tmpAttr[132], false),
                                                                                                                                 new VariableAttr(tmpAttr[138], false)})}))),
                                                      new ActionList(new Expr[] {
                                                              new ActionAssign(tmpAttr[126],
                                                                               new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482,
                                                                                                          new Expr[] {new ExprList(new Expr[] {new VariableAttr(tmpAttr[132], false),
                                                                                                                                               new VariableAttr(tmpAttr[138], false)})}),
                                                                                              ValueInt.valueInt1),
                                                                               false)}),
                                                      new ActionList(Cache.c2.ea576)),
                                           new ActionAssign(tmpAttr[123], ValueInt.New(0), false)}),
                                   new ActionList(new Expr[] {
                                           new ExprIf(ValueInt.New(0),
                                                      new ActionList(new Expr[] {new ActionAssign(tmpAttr[123], ValueInt.New(1), false)}),
                                                      new ActionList(Cache.c2.ea576))})),
                        new ActionAssign(tmpAttr[122], ValueInt.New(0), true),
                        new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                                   new ActionList(new Expr[] {new ActionSend(tmpNode[121], "Set", new Expr[] {ValueInt.valueInt0})}),
                                   new ActionList(Cache.c2.ea576))}));
                // Each selection attr notifies 146, 147 and 140, whose results branch on which of
                // 122, 128 and 134 equals 1.
                tmpAttr[122].setObserver(new AttrRef[] {new
                                                        EndlessInfo(tmpAttr[146],
                                                                    2),
                                                        new
                                                        EndlessInfo(tmpAttr[147],
                                                                    2),
                                                        new
                                                        EndlessInfo(tmpAttr[140],
                                                                    2)});
                // Attr 123 starts at 0 and is reset to 0 by the restriction on 122. While it is
                // true, 122 stays false whatever the counters hold.
                tmpAttr[123].setExpr(0);
                tmpAttr[123].EndlessParent = (Endless)formRoot.node[85];
                tmpAttr[123].setObserver(new EndlessInfo(tmpAttr[122], 2));
                // Attrs 124, 130 and 136 are each the negation of attr 37, which is also the flag
                // that decides the starting counters.
                tmpAttr[124].setExpr(new ExprNot(new VariableAttr(tmpAttr[37])));
                tmpAttr[124].EndlessParent = (Endless)formRoot.node[85];
                // Attr 125 is 1 when attr 18 equals 1 and reference (1, 567, 7, 1) equals 1.
                // Otherwise it is the truth of attr 18 equal to 0 together with reference (1, 570,
                // 7, 1) equal to 1. Attrs 131, 137 and 141 repeat this exact expression.
                tmpAttr[125].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(tmpAttr[18]), ValueInt.New(1)),
                                                                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)),
                                                                               ValueInt.New(1))),
                                                ValueInt.New(1),
                                                new ExprAndBool(new ExprEqqInt(new VariableAttr(tmpAttr[18]), ValueInt.New(0)),
                                                                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)),
                                                                               ValueInt.New(1)))));
                tmpAttr[125].EndlessParent = (Endless)formRoot.node[85];
                // Starting counter 126 is 0 when attr 37 holds, or when 37 does not hold and attr
                // 223 equals 1. Otherwise it is -1. Together with 132 and 138 this makes the first
                // choice the starting selection in both of those cases.
                tmpAttr[126].setExpr(new ExprIf(new ExprIf(new VariableAttr(tmpAttr[37]),
                                                           ValueInt.New(1),
                                                           new ExprEqqInt(new VariableAttr(tmpAttr[223]), ValueInt.New(1))),
                                                ValueInt.valueInt0,
                                                new ExprUminusInt(ValueInt.valueInt1)));
                tmpAttr[126].EndlessParent = (Endless)formRoot.node[85];
                // A change to any counter notifies all three selection attrs, because each
                // selection compares its own counter with the other two.
                tmpAttr[126].setObserver(new AttrRef[] {new
                                                        EndlessInfo(tmpAttr[134],
                                                                    2),
                                                        new
                                                        EndlessInfo(tmpAttr[128],
                                                                    2),
                                                        new
                                                        EndlessInfo(tmpAttr[122],
                                                                    2)});
                // Selection attr 128 is the same rule with roles shifted: counter 132 must be
                // greater than LargestIn_482 of 126 and 138, and 129 must be false.
                tmpAttr[128].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(tmpAttr[132], false),
                                                                   new ExprFun(FunUserDef.LargestIn_482,
                                                                               new Expr[] {new ExprList(new Expr[] {new VariableAttr(tmpAttr[126], false),
                                                                                                                    new VariableAttr(tmpAttr[138], false)})})),
                                                     new ExprNot(new VariableAttr(tmpAttr[129], false))));
                tmpAttr[128].EndlessParent = (Endless)formRoot.node[85];
                // The same restriction as for 122, acting on counter 132 and flag 129. Choosing
                // 128 lifts 132 to the largest of 126 and 138 plus 1 unless it is already higher.
                // Example: with counters 0, -1, -1 it sets 132 to 1, after which 128 wins (1 > 0)
                // and 122 loses (0 > 1 is false).
                tmpAttr[128].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new VariableAttr(tmpAttr[128], false),
                                   new ActionList(new Expr[] {
                                           new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(tmpAttr[132], false),
                                                                                new ExprFun(FunUserDef.LargestIn_482,
                                                                                            new Expr[] {new ExprList(new Expr[] {new VariableAttr(tmpAttr[126], false),
                                                                                                                                 new VariableAttr(tmpAttr[138], false)})}))),
                                                      new ActionList(new Expr[] {
                                                              new ActionAssign(tmpAttr[132],
                                                                               new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482,
                                                                                                          new Expr[] {new ExprList(new Expr[] {new VariableAttr(tmpAttr[126], false),
                                                                                                                                               new VariableAttr(tmpAttr[138], false)})}),
                                                                                              ValueInt.valueInt1),
                                                                               false)}),
                                                      new ActionList(Cache.c2.ea576)),
                                           new ActionAssign(tmpAttr[129], ValueInt.New(0), false)}),
                                   new ActionList(new Expr[] {
                                           new ExprIf(ValueInt.New(0),
                                                      new ActionList(new Expr[] {new ActionAssign(tmpAttr[129], ValueInt.New(1), false)}),
                                                      new ActionList(Cache.c2.ea576))})),
                        new ActionAssign(tmpAttr[128], ValueInt.New(0), true),
                        new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                                   new ActionList(new Expr[] {new ActionSend(tmpNode[127], "Set", new Expr[] {ValueInt.valueInt0})}),
                                   new ActionList(Cache.c2.ea576))}));
                // Like 122, attr 128 notifies 146, 147 and 140.
                tmpAttr[128].setObserver(new AttrRef[] {new
                                                        EndlessInfo(tmpAttr[146],
                                                                    2),
                                                        new
                                                        EndlessInfo(tmpAttr[147],
                                                                    2),
                                                        new
                                                        EndlessInfo(tmpAttr[140],
                                                                    2)});
                // Attr 129 starts at 0, is reset by the restriction on 128, and notifies 128 when
                // it changes.
                tmpAttr[129].setExpr(0);
                tmpAttr[129].EndlessParent = (Endless)formRoot.node[85];
                tmpAttr[129].setObserver(new EndlessInfo(tmpAttr[128], 2));
                // Same negation of attr 37 as 124.
                tmpAttr[130].setExpr(new ExprNot(new VariableAttr(tmpAttr[37])));
                tmpAttr[130].EndlessParent = (Endless)formRoot.node[85];
                // Same expression as 125.
                tmpAttr[131].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(tmpAttr[18]), ValueInt.New(1)),
                                                                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)),
                                                                               ValueInt.New(1))),
                                                ValueInt.New(1),
                                                new ExprAndBool(new ExprEqqInt(new VariableAttr(tmpAttr[18]), ValueInt.New(0)),
                                                                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)),
                                                                               ValueInt.New(1)))));
                tmpAttr[131].EndlessParent = (Endless)formRoot.node[85];
                // Starting counter 132 is -1 when attr 37 holds or when 223 equals 1, and 0
                // otherwise. Example: with 37 false and 223 equal to 0, counters start at -1, 0,
                // -1, so 128 is the starting selection.
                tmpAttr[132].setExpr(new ExprIf(new ExprIf(new VariableAttr(tmpAttr[37]),
                                                           ValueInt.New(0),
                                                           new ExprNot(new ExprEqqInt(new VariableAttr(tmpAttr[223]), ValueInt.New(1)))),
                                                ValueInt.valueInt0,
                                                new ExprUminusInt(ValueInt.valueInt1)));
                tmpAttr[132].EndlessParent = (Endless)formRoot.node[85];
                // Like 126, counter 132 notifies all three selection attrs.
                tmpAttr[132].setObserver(new AttrRef[] {new
                                                        EndlessInfo(tmpAttr[134],
                                                                    2),
                                                        new
                                                        EndlessInfo(tmpAttr[128],
                                                                    2),
                                                        new
                                                        EndlessInfo(tmpAttr[122],
                                                                    2)});
                // Selection attr 134 is true when counter 138 is greater than LargestIn_482 of 126
                // and 132, and 135 is false.
                tmpAttr[134].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(tmpAttr[138], false),
                                                                   new ExprFun(FunUserDef.LargestIn_482,
                                                                               new Expr[] {new ExprList(new Expr[] {new VariableAttr(tmpAttr[126], false),
                                                                                                                    new VariableAttr(tmpAttr[132], false)})})),
                                                     new ExprNot(new VariableAttr(tmpAttr[135], false))));
                tmpAttr[134].EndlessParent = (Endless)formRoot.node[85];
                // The same restriction once more, acting on counter 138 and flag 135. Choosing 134
                // lifts 138 above the other two counters when it is not already higher.
                tmpAttr[134].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new VariableAttr(tmpAttr[134], false),
                                   new ActionList(new Expr[] {
                                           new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(tmpAttr[138], false),
                                                                                new ExprFun(FunUserDef.LargestIn_482,
                                                                                            new Expr[] {new ExprList(new Expr[] {new VariableAttr(tmpAttr[126], false),
                                                                                                                                 new VariableAttr(tmpAttr[132], false)})}))),
                                                      new ActionList(new Expr[] {
                                                              new ActionAssign(tmpAttr[138],
                                                                               new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482,
                                                                                                          new Expr[] {new ExprList(new Expr[] {new VariableAttr(tmpAttr[126], false),
                                                                                                                                               new VariableAttr(tmpAttr[132], false)})}),
                                                                                              ValueInt.valueInt1),
                                                                               false)}),
                                                      new ActionList(Cache.c2.ea576)),
                                           new ActionAssign(tmpAttr[135], ValueInt.New(0), false)}),
                                   new ActionList(new Expr[] {
                                           new ExprIf(ValueInt.New(0),
                                                      new ActionList(new Expr[] {new ActionAssign(tmpAttr[135], ValueInt.New(1), false)}),
                                                      new ActionList(Cache.c2.ea576))})),
                        new ActionAssign(tmpAttr[134], ValueInt.New(0), true),
                        new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                                   new ActionList(new Expr[] {new ActionSend(tmpNode[133], "Set", new Expr[] {ValueInt.valueInt0})}),
                                   new ActionList(Cache.c2.ea576))}));
                // Like the other two selection attrs, 134 notifies 146, 147 and 140.
                tmpAttr[134].setObserver(new AttrRef[] {new
                                                        EndlessInfo(tmpAttr[146],
                                                                    2),
                                                        new
                                                        EndlessInfo(tmpAttr[147],
                                                                    2),
                                                        new
                                                        EndlessInfo(tmpAttr[140],
                                                                    2)});
                // Attr 135 starts at 0, is reset by the restriction on 134, and notifies 134.
                tmpAttr[135].setExpr(0);
                tmpAttr[135].EndlessParent = (Endless)formRoot.node[85];
                tmpAttr[135].setObserver(new EndlessInfo(tmpAttr[134], 2));
                // Same negation of attr 37 as 124.
                tmpAttr[136].setExpr(new ExprNot(new VariableAttr(tmpAttr[37])));
                tmpAttr[136].EndlessParent = (Endless)formRoot.node[85];
                // Same expression as 125.
                tmpAttr[137].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(tmpAttr[18]), ValueInt.New(1)),
                                                                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)),
                                                                               ValueInt.New(1))),
                                                ValueInt.New(1),
                                                new ExprAndBool(new ExprEqqInt(new VariableAttr(tmpAttr[18]), ValueInt.New(0)),
                                                                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)),
                                                                               ValueInt.New(1)))));
                tmpAttr[137].EndlessParent = (Endless)formRoot.node[85];
                // Counter 138 always starts at -1, while one of 126 and 132 starts at 0. So the
                // third choice is never selected at the start and only wins after its restriction
                // has raised 138.
                tmpAttr[138].setExpr(new ExprUminusInt(ValueInt.valueInt1));
                tmpAttr[138].EndlessParent = (Endless)formRoot.node[85];
                // Like 126 and 132, counter 138 notifies all three selection attrs.
                tmpAttr[138].setObserver(new AttrRef[] {new
                                                        EndlessInfo(tmpAttr[134],
                                                                    2),
                                                        new
                                                        EndlessInfo(tmpAttr[128],
                                                                    2),
                                                        new
                                                        EndlessInfo(tmpAttr[122],
                                                                    2)});
                // Attr 140 passes 103 through unchanged when 122 equals 1. When 128 equals 1 it is
                // OmregnDageUdenAM_29 of 103, reference (1, 369, 7, 1), and reference 588 or 592
                // selected by whether attr 18 equals 1. When 134 equals 1 it is
                // OmregnMaanedUdenAM_32 of 103 and reference 590 or 594 selected the same way. In
                // both converted cases ExprAddDouble adds 0. With no selection it is 0.
                tmpAttr[140].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(tmpAttr[122], false), ValueInt.New(1)),
                                                new VariableAttr(tmpAttr[103], false),
                                                new ExprIf(new ExprEqqInt(new VariableAttr(tmpAttr[128], false), ValueInt.New(1)),
                                                           new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,
                                                                                         new Expr[] {new VariableAttr(tmpAttr[103], false),
                                                                                                     new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)),
                                                                                                     new ExprIf(new ExprEqqInt(new VariableAttr(tmpAttr[18]), ValueInt.New(1)),
                                                                                                                new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)),
                                                                                                                new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))}),
                                                                             ValueInt.valueInt0),
                                                           new ExprIf(new ExprEqqInt(new VariableAttr(tmpAttr[134], false), ValueInt.New(1)),
                                                                      new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,
                                                                                                    new Expr[] {new VariableAttr(tmpAttr[103], false),
                                                                                                                new ExprIf(new ExprEqqInt(new VariableAttr(tmpAttr[18]), ValueInt.New(1)),
                                                                                                                           new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)),
                                                                                                                           new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))}),
                                                                                        ValueInt.valueInt0),
                                                                      ValueInt.valueInt0))));
                tmpAttr[140].EndlessParent = (Endless)formRoot.node[85];
                tmpAttr[140].Decimals = 0;
                // Attr 140 notifies 149 in this row, which copies it, and the outside attr 186.
                tmpAttr[140].setObserver(new AttrRef[] {new
                                                        EndlessInfo(tmpAttr[149],
                                                                    2),
                                                        tmpAttr[186]});
                // Same expression as 125.
                tmpAttr[141].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(tmpAttr[18]), ValueInt.New(1)),
                                                                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)),
                                                                               ValueInt.New(1))),
                                                ValueInt.New(1),
                                                new ExprAndBool(new ExprEqqInt(new VariableAttr(tmpAttr[18]), ValueInt.New(0)),
                                                                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)),
                                                                               ValueInt.New(1)))));
                tmpAttr[141].EndlessParent = (Endless)formRoot.node[85];
                // Attr 143 increments itself like 116 and observes itself with code 3.
                tmpAttr[143].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(tmpAttr[143], true)),
                                                    ValueInt.valueInt1));
                tmpAttr[143].EndlessParent = (Endless)formRoot.node[85];
                tmpAttr[143].setObserver(new EndlessInfo(tmpAttr[143], 3));
                // Attr 145 shows text 147 when reference (1, 32, 7, 1) holds and text 146
                // otherwise.
                tmpAttr[145].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                                                new VariableAttr(tmpAttr[147], false),
                                                new VariableAttr(tmpAttr[146], false)));
                tmpAttr[145].EndlessParent = (Endless)formRoot.node[85];
                // The restriction acts only when IsEvalOn(1) holds and 145 is locked. It copies
                // the value of 145 into 147 or 146, chosen by the same reference (1, 32, 7, 1)
                // that picks which one 145 displays, so the edit lands in the source currently
                // shown. It then assigns 0 to 145 with the final argument true.
                tmpAttr[145].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
                                                                                           Type.typeBool,
                                                                                           new Expr[] {ValueInt.New(1)},
                                                                                           Cache.c1.ta306),
                                                                            new ExprIsLocked(new VariableAttr(tmpAttr[145], false))),
                                                            new Expr[] {
                        new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                                   new ActionList(new Expr[] {new ActionAssign(tmpAttr[147], new VariableAttr(tmpAttr[145], false), false)}),
                                   new ActionList(new Expr[] {new ActionAssign(tmpAttr[146], new VariableAttr(tmpAttr[145], false), false)})),
                        new ActionAssign(tmpAttr[145], ValueInt.New(0), true)}));
                // Attr 146 is the empty string unless attr 215 equals 1. Then it is Cache.c7.s3138
                // when 122 is selected. When 128 is selected it is NumToString of 103 with 0,
                // Cache.c4.s1677, reference (1, 369, 7, 1) as text, Cache.c4.s1676, and attr 217
                // as text. When 134 is selected it uses Cache.c2.i591 and attr 219 in those
                // places. With no selection it is the empty string.
                tmpAttr[146].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(tmpAttr[215]), ValueInt.New(1)),
                                                new ExprIf(new ExprEqqInt(new VariableAttr(tmpAttr[122], false), ValueInt.New(1)),
                                                           Cache.c7.s3138,
                                                           new ExprIf(new ExprEqqInt(new VariableAttr(tmpAttr[128], false), ValueInt.New(1)),
                                                                      new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",
                                                                                                                                                             Type.typeString,
                                                                                                                                                             new Expr[] {new VariableAttr(tmpAttr[103], false),
                                                                                                                                                                         ValueInt.valueInt0},
                                                                                                                                                             Cache.c2.ta501),
                                                                                                                                              Cache.c4.s1677),
                                                                                                                            new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)))),
                                                                                                          Cache.c4.s1676),
                                                                                        new ExprInt2String(new VariableAttr(tmpAttr[217]))),
                                                                      new ExprIf(new ExprEqqInt(new VariableAttr(tmpAttr[134], false), ValueInt.New(1)),
                                                                                 new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",
                                                                                                                                                                        Type.typeString,
                                                                                                                                                                        new Expr[] {new VariableAttr(tmpAttr[103], false),
                                                                                                                                                                                    ValueInt.valueInt0},
                                                                                                                                                                        Cache.c2.ta501),
                                                                                                                                                         Cache.c4.s1677),
                                                                                                                                       new ExprInt2String(Cache.c2.i591)),
                                                                                                                     Cache.c4.s1676),
                                                                                                   new ExprInt2String(new VariableAttr(tmpAttr[219]))),
                                                                                 ValueString.valueString0))),
                                                ValueString.valueString0));
                tmpAttr[146].EndlessParent = (Endless)formRoot.node[85];
                // Both texts notify 145, so the displayed value follows whichever of them changes.
                tmpAttr[146].setObserver(new EndlessInfo(tmpAttr[145], 2));
                // Attr 147 mirrors 146 with three differences: the text for a selected 122 is
                // Cache.c7.s3139, and NumToString gets a third argument 1 and Cache.c2.ta520 in
                // place of Cache.c2.ta501.
                tmpAttr[147].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(tmpAttr[215]), ValueInt.New(1)),
                                                new ExprIf(new ExprEqqInt(new VariableAttr(tmpAttr[122], false), ValueInt.New(1)),
                                                           Cache.c7.s3139,
                                                           new ExprIf(new ExprEqqInt(new VariableAttr(tmpAttr[128], false), ValueInt.New(1)),
                                                                      new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",
                                                                                                                                                             Type.typeString,
                                                                                                                                                             new Expr[] {new VariableAttr(tmpAttr[103], false),
                                                                                                                                                                         ValueInt.valueInt0,
                                                                                                                                                                         ValueInt.New(1)},
                                                                                                                                                             Cache.c2.ta520),
                                                                                                                                              Cache.c4.s1677),
                                                                                                                            new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)))),
                                                                                                          Cache.c4.s1676),
                                                                                        new ExprInt2String(new VariableAttr(tmpAttr[217]))),
                                                                      new ExprIf(new ExprEqqInt(new VariableAttr(tmpAttr[134], false), ValueInt.New(1)),
                                                                                 new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",
                                                                                                                                                                        Type.typeString,
                                                                                                                                                                        new Expr[] {new VariableAttr(tmpAttr[103], false),
                                                                                                                                                                                    ValueInt.valueInt0,
                                                                                                                                                                                    ValueInt.New(1)},
                                                                                                                                                                        Cache.c2.ta520),
                                                                                                                                                         Cache.c4.s1677),
                                                                                                                                       new ExprInt2String(Cache.c2.i591)),
                                                                                                                     Cache.c4.s1676),
                                                                                                   new ExprInt2String(new VariableAttr(tmpAttr[219]))),
                                                                                 ValueString.valueString0))),
                                                ValueString.valueString0));
                tmpAttr[147].EndlessParent = (Endless)formRoot.node[85];
                tmpAttr[147].setObserver(new EndlessInfo(tmpAttr[145], 2));
                // Attr 149 copies 140 while attr 215 equals 1 and is ValueNothing otherwise. Attr
                // 215 is the same switch that enables the texts in 146 and 147.
                tmpAttr[149].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(tmpAttr[215]), ValueInt.New(1)),
                                                new VariableAttr(tmpAttr[140], false),
                                                ValueNothing.valueNothing));
                tmpAttr[149].EndlessParent = (Endless)formRoot.node[85];
                tmpAttr[149].Decimals = 0;
                // Attr 151 increments itself like 116 and 143. Besides itself it notifies the
                // outside attrs 74, 71, 63 and 60.
                tmpAttr[151].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(tmpAttr[151], true)),
                                                    ValueInt.valueInt1));
                tmpAttr[151].EndlessParent = (Endless)formRoot.node[85];
                tmpAttr[151].setObserver(new AttrRef[] {tmpAttr[74],
                                                        tmpAttr[71],
                                                        tmpAttr[63],
                                                        new
                                                        EndlessInfo(tmpAttr[151],
                                                                    3),
                                                        tmpAttr[60]});
                // Attr 153 starts empty and notifies attrs 71 and 60.
                tmpAttr[153].setExpr(ValueNothing.valueNothing);
                tmpAttr[153].EndlessParent = (Endless)formRoot.node[85];
                tmpAttr[153].setObserver(new AttrRef[] {tmpAttr[71],
                                                        tmpAttr[60]});
                // Attr 155 starts empty. Its observers include every computed attr here that reads
                // it (91, 92, 100, 101, 103, 104, 110) as well as the outside attrs 228, 199, 61
                // and 60.
                tmpAttr[155].setExpr(ValueNothing.valueNothing);
                tmpAttr[155].EndlessParent = (Endless)formRoot.node[85];
                tmpAttr[155].setObserver(new AttrRef[] {tmpAttr[228],
                                                        tmpAttr[199],
                                                        new
                                                        EndlessInfo(tmpAttr[104],
                                                                    2),
                                                        new
                                                        EndlessInfo(tmpAttr[101],
                                                                    2),
                                                        new
                                                        EndlessInfo(tmpAttr[92],
                                                                    2),
                                                        tmpAttr[61],
                                                        tmpAttr[60],
                                                        new
                                                        EndlessInfo(tmpAttr[91],
                                                                    2),
                                                        new
                                                        EndlessInfo(tmpAttr[110],
                                                                    2),
                                                        new
                                                        EndlessInfo(tmpAttr[100],
                                                                    2),
                                                        new
                                                        EndlessInfo(tmpAttr[103],
                                                                    2)});
                // Attr 157 starts as ValueNothing and has no observers.
                tmpAttr[157].setExpr(ValueNothing.valueNothing);
                tmpAttr[157].EndlessParent = (Endless)formRoot.node[85];
                // Attr 159 starts at 0 and notifies 92, which reads it, and the outside attr 53.
                tmpAttr[159].setExpr(0);
                tmpAttr[159].EndlessParent = (Endless)formRoot.node[85];
                tmpAttr[159].setObserver(new AttrRef[] {new
                                                        EndlessInfo(tmpAttr[92],
                                                                    2),
                                                        tmpAttr[53]});
                // Attr 161 starts empty. As the lookup key it notifies 91, 100, 103 and 110, plus
                // the outside attrs 72, 71 and 61.
                tmpAttr[161].setExpr(ValueNothing.valueNothing);
                tmpAttr[161].EndlessParent = (Endless)formRoot.node[85];
                tmpAttr[161].setObserver(new AttrRef[] {tmpAttr[72],
                                                        tmpAttr[71],
                                                        tmpAttr[61],
                                                        new
                                                        EndlessInfo(tmpAttr[91],
                                                                    2),
                                                        new
                                                        EndlessInfo(tmpAttr[110],
                                                                    2),
                                                        new
                                                        EndlessInfo(tmpAttr[100],
                                                                    2),
                                                        new
                                                        EndlessInfo(tmpAttr[103],
                                                                    2)});
                // Attr 163 is Cache.c7.s3140 whenever 103 is not equal to 0, and the empty string
                // when 103 is 0.
                tmpAttr[163].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(tmpAttr[103], false),
                                                                  ValueInt.valueInt0),
                                                Cache.c7.s3140,
                                                ValueString.valueString0));
                tmpAttr[163].EndlessParent = (Endless)formRoot.node[85];
                // Flag 165 starts at 0, so by default only the list in attr 59 is searched. It
                // notifies every computed attr here that reads it (91, 92, 100, 101, 103, 104,
                // 110, 111) and the outside attrs 199, 72 and 71.
                tmpAttr[165].setExpr(0);
                tmpAttr[165].EndlessParent = (Endless)formRoot.node[85];
                tmpAttr[165].setObserver(new AttrRef[] {tmpAttr[199],
                                                        new
                                                        EndlessInfo(tmpAttr[111],
                                                                    2),
                                                        new
                                                        EndlessInfo(tmpAttr[104],
                                                                    2),
                                                        new
                                                        EndlessInfo(tmpAttr[101],
                                                                    2),
                                                        new
                                                        EndlessInfo(tmpAttr[92],
                                                                    2),
                                                        tmpAttr[72],
                                                        tmpAttr[71],
                                                        new
                                                        EndlessInfo(tmpAttr[91],
                                                                    2),
                                                        new
                                                        EndlessInfo(tmpAttr[110],
                                                                    2),
                                                        new
                                                        EndlessInfo(tmpAttr[100],
                                                                    2),
                                                        new
                                                        EndlessInfo(tmpAttr[103],
                                                                    2)});
                // Attr 167 starts as ValueNothing and gets no observers.
                tmpAttr[167].setExpr(ValueNothing.valueNothing);
                tmpAttr[167].EndlessParent = (Endless)formRoot.node[85];
        }
        /// <summary>
        /// Wakes the observers of the row-count attribute in slot 0: attrs 75, 74, 64 and 63, as
        /// registered in buildRef. It depends on buildRef having run, and on slot 0 staying an
        /// Attr.
        /// </summary>
        public void reEvalOneRow(Env env) {
                ((Attr)subNode[0]).wakeObservers(env);
        }
}
