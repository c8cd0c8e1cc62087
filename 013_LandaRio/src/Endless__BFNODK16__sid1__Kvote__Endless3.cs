/*
 * Declares one repeating row group of a form and wires the formulas, restrictions and observers of
 * its attributes. The constructors build the child sections in a fixed order: four row-control
 * attributes, then a string field, six currency fields, a line-number field and a boolean field.
 * buildRef first builds those children and then addresses the attributes through fixed positions
 * in the form-wide attribute table. Each currency field gets the same chain: its list feeds a
 * dirty flag, the flag gates a call to GetSaldoFromAccountRowList, the result is cached, and a
 * sign flag decides whether the shown value is negated. reEvalOneRow restarts propagation from the
 * RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// All wiring is hard-coded to attribute numbers 780 to 855 and to node 779. Adding, removing or
/// reordering children therefore means changing the numbers used in buildRef to match.
/// </summary>
public class Endless__BFNODK16__sid1__Kvote__Endless3 : Endless {
        /// <summary>
        /// Chains to the array constructor with null names, so the base constructor and the child
        /// sections are built before the single name is stored. The name is then wrapped as a
        /// one-element array.
        /// </summary>
        public Endless__BFNODK16__sid1__Kvote__Endless3(Form formRoot, Section parent, string name, int nodeNo) :
            this(formRoot, parent, (string[])null, nodeNo) {
            this.name = new string[] { name };
        }
        /// <summary>
        /// Passes the names and node number to the Endless base and then fills subNode. The node
        /// numbers given to the children are the positions that buildRef later indexes in
        /// formRoot.attr.
        /// </summary>
        public Endless__BFNODK16__sid1__Kvote__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) :
            base(formRoot, parent, names, nodeNo) {

            // Order matters: buildRef casts subNode[0] to subNode[3] to Attr, so the four control
            // attributes must stay first. The six currency fields start 11 numbers apart (786,
            // 797, …, 841). Each block's attributes fill the ten numbers that follow its node, for
            // example 787 to 796 for node 786.
            subNode = new Section[] {
                // RowCount
                new AttrRowCount(formRoot, this, "RowCount", 780, Type.typeInt, 1),
                // MinRows
                new Attr(formRoot, this, "MinRows", 781, Type.typeInt, 1),
                // MaxRows
                new Attr(formRoot, this, "MaxRows", 782, Type.typeInt, Int32.MaxValue),
                // CurrRow
                new Attr(formRoot, this, "CurrRow", 783, Type.typeInt),
                new Field__StandardString(formRoot, this,  Cache.c1.f83, 784),
                new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this,  Cache.c1.f84, 786, 0),
                new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this,  Cache.c1.f85, 797, 0),
                new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this,  Cache.c1.f159, 808, 0),
                new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this,  Cache.c1.f86, 819, 0),
                new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this,  Cache.c1.f87, 830, 0),
                new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this,  Cache.c1.f48, 841, 0),
                // F70_LineNumber
                new Field__StandardAmount(formRoot, this, new string[] { "F70", "LineNumber", "" }, 852),
                new Field__StandardBoolean(formRoot, this,  Cache.c1.f134, 854),

            };
        }

        /// <summary>
        /// Builds references for this group and its children, then overwrites the expressions,
        /// parents, restrictions and observers of attributes 780 to 855. Each of the six currency
        /// blocks repeats one pattern: value, empty flag, constant 0, dirty flag, spare list,
        /// source list, computed amount, cached amount, sign flag and copy slot. Only the list
        /// source, the offset passed to GetSaldoFromAccountRowList and the external observer differ
        /// between blocks.
        /// </summary>
        public override void buildRef() {
            // A local alias for the form-wide attribute table. Every index below is an absolute
            // position in that table, not an offset into subNode.
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;

            // Rebuilds the child lookup hash before anything else runs. This way the base and
            // child buildRef calls below see the current subNode array.
            initSubNodeHash();

            // The flag keeps the base wiring from running twice when buildRef is called again. The
            // child loop and the assignments below still run on every call.
            if (!buildRef_hasBeenCalled) {
                base.buildRef();
            }

            // Children are built first, so every setting below is applied after whatever the
            // children set on the same attributes.
            for(int i = 0; i < subNode.Length; ++i) {
                subNode[i].buildRef();
            }

            ((Attr)subNode[0]).EndlessCtrl = true;
            ((Attr)subNode[1]).EndlessCtrl = true;
            ((Attr)subNode[2]).EndlessCtrl = true;
            ((Attr)subNode[3]).EndlessCtrl = true;

            // RowCount
            attr[780].setExpr(1);
            // Every attribute configured in this method gets node 779 of the form as its
            // EndlessParent, which ties it to this row group.
            attr[780].EndlessParent = formRoot.node[779];
            // MinRows
            attr[781].setExpr(1);
            attr[781].EndlessParent = formRoot.node[779];
            // MaxRows
            attr[782].setExpr(Int32.MaxValue);
            attr[782].EndlessParent = formRoot.node[779];
            // CurrRow
            attr[783].setExpr(ValueNothing.valueNothing);
            // CurrRow.EndlessParent
            attr[783].EndlessParent = formRoot.node[779];
            // Attribute 785, the one that follows the string field's node 784, starts with no
            // value.
            attr[785].setExpr(ValueNothing.valueNothing);
            attr[785].EndlessParent = formRoot.node[779];
            // The shown value of the first currency block. If the empty flag 788 is set, the
            // result is nothing. If the list 792 is empty, the result is also nothing, because the
            // constant 0 in the OR leaves the outcome to the emptiness test. Otherwise the result
            // is the amount 793, negated when the sign flag 795 is set. Example: amount 250 with
            // the sign flag at its default 1 gives -250, and with the flag at 0 gives 250.
            attr[787].setExpr(new ExprIf(new VariableAttr(attr[788]),
                ValueNothing.valueNothing,
                new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[792]))),
                    ValueNothing.valueNothing,
                    new ExprIf(new VariableAttr(attr[795]),
                        new ExprUminusDouble(new VariableAttr(attr[793])),
                        new VariableAttr(attr[793])))));
            attr[787].EndlessParent = formRoot.node[779];
            // Zero decimals for the shown value.
            attr[787].Decimals = 0;
            // The restriction has the constant condition 1 and two conditional action groups. When
            // 787 is locked, the list is cleared and the cached amount 794 and the sign flag 795
            // are both set to 0. Otherwise the shared list Cache.c1.ea18 runs. After that, if the
            // flag or the emptiness test holds, 796 receives 787's value; otherwise 796 is set to
            // nothing.
            attr[787].setRestriction(new Restriction(ValueInt.New(1),
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[787])),
                    new ActionList(
                        new ActionAssign(attr[792], new ExprList()),
                        new ActionAssign(attr[794], ValueInt.New(0), true),
                        new ActionAssign(attr[795], ValueInt.New(0), true)),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(attr[788]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[792])))),
                    new ActionList(
                        new ActionAssign(attr[796], new VariableAttr(attr[787]))),
                    new ActionList(
                        new ActionAssign(attr[796], ValueNothing.valueNothing)))));
            // An attribute outside this group observes the first block's value. The other blocks
            // register their own external observers (1543, 1533, 1549, 1546).
            attr[787].setObserver(attr[1538]);
            // The empty flag is true exactly when list 792 has no entries. The value formula tests
            // this flag first.
            attr[788].setExpr(new ExprEmpty(new VariableAttr(attr[792])));
            attr[788].EndlessParent = formRoot.node[779];
            // When the flag is false, meaning the list has entries, the restriction assigns 0 to
            // the value 787. When the flag is true, it runs Cache.c1.ea18.
            attr[788].setRestriction(new Restriction(ValueInt.New(1),
                new ExprIf(new ExprNot(new VariableAttr(attr[788])),
                    new ActionList(
                        new ActionAssign(attr[787], ValueInt.New(0), true)),
                    new ActionList(Cache.c1.ea18))));
            // Registers value 787 as an observer of the empty flag, so that a change in emptiness
            // reaches the shown value.
            attr[788].setObserver(new EndlessInfo(attr[787], 2));
            // Attribute 789 holds the constant 0 and is only parented here.
            attr[789].setExpr(0);
            attr[789].EndlessParent = formRoot.node[779];
            // The dirty flag starts at 0. The list restriction sets it to 1 and the amount
            // restriction sets it back to 0. Amount 793 observes it, so setting the flag triggers
            // a recomputation.
            attr[790].setExpr(0);
            attr[790].EndlessParent = formRoot.node[779];
            attr[790].setObserver(new EndlessInfo(attr[793], 2));
            // A spare list attribute that starts empty. Nothing below reads it.
            attr[791].setExpr(new ExprList());
            attr[791].EndlessParent = formRoot.node[779];
            // The source list of the first block. The other five blocks default their own lists to
            // this attribute's value.
            attr[792].setExpr(new ExprList());
            attr[792].EndlessParent = formRoot.node[779];
            // Any write to the list raises the dirty flag 790. This is the only path that makes
            // the amount call the external function again.
            attr[792].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[790], ValueInt.New(1))));
            // A change to this list wakes the lists of blocks two to six and this block's amount,
            // empty flag and value. One edit therefore ripples through all six currency fields.
            attr[792].setObserver(new EndlessInfo(attr[847], 2), new EndlessInfo(attr[836], 2), new EndlessInfo(attr[825], 2), new EndlessInfo(attr[814], 2), new EndlessInfo(attr[803], 2), new EndlessInfo(attr[793], 2), new EndlessInfo(attr[788], 2), new EndlessInfo(attr[787], 2));

            // While the dirty flag and the indexed reference AttrRefWithIndex(2, 38, 7, 1) are
            // both true, the amount is GetSaldoFromAccountRowList(list 792, 0, 0) as a currency
            // value. Otherwise the cached amount 794 is returned. The second argument is the only
            // one that differs between blocks: 0 here, then -1 to -5.
            attr[793].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[790]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[792]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[794])));
            attr[793].EndlessParent = formRoot.node[779];
            // Under the same condition, this restriction clears the dirty flag and copies the
            // freshly computed amount into the cache 794. Later evaluations then read the cache
            // until the list is written again. Example: a list edit sets 790 to 1, the function
            // returns 120, the cache becomes 120 and 790 drops to 0.
            attr[793].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[790]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionList(
                new ActionAssign(attr[790], ValueInt.New(0)),
                new ActionAssign(attr[794], new VariableAttr(attr[793])))));
            attr[793].setObserver(new EndlessInfo(attr[787], 2));
            // The cached amount starts as nothing. The locked branch of 787's restriction sets it
            // to 0, and amount 793 observes it.
            attr[794].setExpr(ValueNothing.valueNothing);
            attr[794].EndlessParent = formRoot.node[779];
            attr[794].setObserver(new EndlessInfo(attr[793], 2));
            // The sign flag defaults to 1, so a non-empty block shows its amount negated until the
            // flag is set to 0. The locked branch of 787's restriction does exactly that.
            attr[795].setExpr(1);
            attr[795].EndlessParent = formRoot.node[779];
            attr[795].setObserver(new EndlessInfo(attr[787], 2));
            // The copy slot written by 787's restriction starts as nothing.
            attr[796].setExpr(ValueNothing.valueNothing);
            attr[796].EndlessParent = formRoot.node[779];
            // The second currency block follows the same pattern with attributes 798 to 807. Its
            // list 803 and amount 804 replace 792 and 793.
            attr[798].setExpr(new ExprIf(new VariableAttr(attr[799]),
                ValueNothing.valueNothing,
                new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[803]))),
                    ValueNothing.valueNothing,
                    new ExprIf(new VariableAttr(attr[806]),
                        new ExprUminusDouble(new VariableAttr(attr[804])),
                        new VariableAttr(attr[804])))));
            attr[798].EndlessParent = formRoot.node[779];
            attr[798].Decimals = 0;
            attr[798].setRestriction(new Restriction(ValueInt.New(1),
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[798])),
                    new ActionList(
                        new ActionAssign(attr[803], new ExprList()),
                        new ActionAssign(attr[805], ValueInt.New(0), true),
                        new ActionAssign(attr[806], ValueInt.New(0), true)),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(attr[799]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[803])))),
                    new ActionList(
                        new ActionAssign(attr[807], new VariableAttr(attr[798]))),
                    new ActionList(
                        new ActionAssign(attr[807], ValueNothing.valueNothing)))));
            attr[798].setObserver(attr[1543]);
            attr[799].setExpr(new ExprEmpty(new VariableAttr(attr[803])));
            attr[799].EndlessParent = formRoot.node[779];
            attr[799].setRestriction(new Restriction(ValueInt.New(1),
                new ExprIf(new ExprNot(new VariableAttr(attr[799])),
                    new ActionList(
                        new ActionAssign(attr[798], ValueInt.New(0), true)),
                    new ActionList(Cache.c1.ea18))));
            attr[799].setObserver(new EndlessInfo(attr[798], 2));
            attr[800].setExpr(0);
            attr[800].EndlessParent = formRoot.node[779];
            attr[801].setExpr(0);
            attr[801].EndlessParent = formRoot.node[779];
            attr[801].setObserver(new EndlessInfo(attr[804], 2));
            attr[802].setExpr(new ExprList());
            attr[802].EndlessParent = formRoot.node[779];
            // By default this block's list is the value of the first block's list 792. 792 wakes
            // this attribute when it changes.
            attr[803].setExpr(new VariableAttr(attr[792]));
            attr[803].EndlessParent = formRoot.node[779];
            attr[803].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[801], ValueInt.New(1))));
            attr[803].setObserver(new EndlessInfo(attr[804], 2), new EndlessInfo(attr[799], 2), new EndlessInfo(attr[798], 2));
            // Same gated computation as 793, but on list 803 with -1 as the second argument to
            // GetSaldoFromAccountRowList.
            attr[804].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[801]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[803]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[805])));
            attr[804].EndlessParent = formRoot.node[779];
            attr[804].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[801]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionList(
                new ActionAssign(attr[801], ValueInt.New(0)),
                new ActionAssign(attr[805], new VariableAttr(attr[804])))));
            attr[804].setObserver(new EndlessInfo(attr[798], 2));
            attr[805].setExpr(ValueNothing.valueNothing);
            attr[805].EndlessParent = formRoot.node[779];
            attr[805].setObserver(new EndlessInfo(attr[804], 2));
            attr[806].setExpr(1);
            attr[806].EndlessParent = formRoot.node[779];
            attr[806].setObserver(new EndlessInfo(attr[798], 2));
            attr[807].setExpr(ValueNothing.valueNothing);
            attr[807].EndlessParent = formRoot.node[779];
            // The third currency block, attributes 809 to 818, has the same structure as the
            // first.
            attr[809].setExpr(new ExprIf(new VariableAttr(attr[810]),
                ValueNothing.valueNothing,
                new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[814]))),
                    ValueNothing.valueNothing,
                    new ExprIf(new VariableAttr(attr[817]),
                        new ExprUminusDouble(new VariableAttr(attr[815])),
                        new VariableAttr(attr[815])))));
            attr[809].EndlessParent = formRoot.node[779];
            attr[809].Decimals = 0;
            attr[809].setRestriction(new Restriction(ValueInt.New(1),
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[809])),
                    new ActionList(
                        new ActionAssign(attr[814], new ExprList()),
                        new ActionAssign(attr[816], ValueInt.New(0), true),
                        new ActionAssign(attr[817], ValueInt.New(0), true)),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(attr[810]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[814])))),
                    new ActionList(
                        new ActionAssign(attr[818], new VariableAttr(attr[809]))),
                    new ActionList(
                        new ActionAssign(attr[818], ValueNothing.valueNothing)))));
            attr[809].setObserver(attr[1533]);
            attr[810].setExpr(new ExprEmpty(new VariableAttr(attr[814])));
            attr[810].EndlessParent = formRoot.node[779];
            attr[810].setRestriction(new Restriction(ValueInt.New(1),
                new ExprIf(new ExprNot(new VariableAttr(attr[810])),
                    new ActionList(
                        new ActionAssign(attr[809], ValueInt.New(0), true)),
                    new ActionList(Cache.c1.ea18))));
            attr[810].setObserver(new EndlessInfo(attr[809], 2));
            attr[811].setExpr(0);
            attr[811].EndlessParent = formRoot.node[779];
            attr[812].setExpr(0);
            attr[812].EndlessParent = formRoot.node[779];
            attr[812].setObserver(new EndlessInfo(attr[815], 2));
            attr[813].setExpr(new ExprList());
            attr[813].EndlessParent = formRoot.node[779];
            // Mirrors list 792 by default, like every block after the first.
            attr[814].setExpr(new VariableAttr(attr[792]));
            attr[814].EndlessParent = formRoot.node[779];
            attr[814].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[812], ValueInt.New(1))));
            attr[814].setObserver(new EndlessInfo(attr[815], 2), new EndlessInfo(attr[810], 2), new EndlessInfo(attr[809], 2));
            // Uses list 814 and passes -2 as the second argument.
            attr[815].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[812]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[814]), new ExprUminusInt(ValueInt.valueInt2), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[816])));
            attr[815].EndlessParent = formRoot.node[779];
            attr[815].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[812]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionList(
                new ActionAssign(attr[812], ValueInt.New(0)),
                new ActionAssign(attr[816], new VariableAttr(attr[815])))));
            attr[815].setObserver(new EndlessInfo(attr[809], 2));
            attr[816].setExpr(ValueNothing.valueNothing);
            attr[816].EndlessParent = formRoot.node[779];
            attr[816].setObserver(new EndlessInfo(attr[815], 2));
            attr[817].setExpr(1);
            attr[817].EndlessParent = formRoot.node[779];
            attr[817].setObserver(new EndlessInfo(attr[809], 2));
            attr[818].setExpr(ValueNothing.valueNothing);
            attr[818].EndlessParent = formRoot.node[779];
            // The fourth currency block, attributes 820 to 829, follows the same pattern.
            attr[820].setExpr(new ExprIf(new VariableAttr(attr[821]),
                ValueNothing.valueNothing,
                new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[825]))),
                    ValueNothing.valueNothing,
                    new ExprIf(new VariableAttr(attr[828]),
                        new ExprUminusDouble(new VariableAttr(attr[826])),
                        new VariableAttr(attr[826])))));
            attr[820].EndlessParent = formRoot.node[779];
            attr[820].Decimals = 0;
            attr[820].setRestriction(new Restriction(ValueInt.New(1),
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[820])),
                    new ActionList(
                        new ActionAssign(attr[825], new ExprList()),
                        new ActionAssign(attr[827], ValueInt.New(0), true),
                        new ActionAssign(attr[828], ValueInt.New(0), true)),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(attr[821]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[825])))),
                    new ActionList(
                        new ActionAssign(attr[829], new VariableAttr(attr[820]))),
                    new ActionList(
                        new ActionAssign(attr[829], ValueNothing.valueNothing)))));
            attr[820].setObserver(attr[1549]);
            attr[821].setExpr(new ExprEmpty(new VariableAttr(attr[825])));
            attr[821].EndlessParent = formRoot.node[779];
            attr[821].setRestriction(new Restriction(ValueInt.New(1),
                new ExprIf(new ExprNot(new VariableAttr(attr[821])),
                    new ActionList(
                        new ActionAssign(attr[820], ValueInt.New(0), true)),
                    new ActionList(Cache.c1.ea18))));
            attr[821].setObserver(new EndlessInfo(attr[820], 2));
            attr[822].setExpr(0);
            attr[822].EndlessParent = formRoot.node[779];
            attr[823].setExpr(0);
            attr[823].EndlessParent = formRoot.node[779];
            attr[823].setObserver(new EndlessInfo(attr[826], 2));
            attr[824].setExpr(new ExprList());
            attr[824].EndlessParent = formRoot.node[779];
            attr[825].setExpr(new VariableAttr(attr[792]));
            attr[825].EndlessParent = formRoot.node[779];
            attr[825].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[823], ValueInt.New(1))));
            attr[825].setObserver(new EndlessInfo(attr[826], 2), new EndlessInfo(attr[821], 2), new EndlessInfo(attr[820], 2));
            // Uses list 825 and passes -3 as the second argument.
            attr[826].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[823]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[825]), new ExprUminusInt(ValueInt.valueInt3), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[827])));
            attr[826].EndlessParent = formRoot.node[779];
            attr[826].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[823]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionList(
                new ActionAssign(attr[823], ValueInt.New(0)),
                new ActionAssign(attr[827], new VariableAttr(attr[826])))));
            attr[826].setObserver(new EndlessInfo(attr[820], 2));
            attr[827].setExpr(ValueNothing.valueNothing);
            attr[827].EndlessParent = formRoot.node[779];
            attr[827].setObserver(new EndlessInfo(attr[826], 2));
            attr[828].setExpr(1);
            attr[828].EndlessParent = formRoot.node[779];
            attr[828].setObserver(new EndlessInfo(attr[820], 2));
            attr[829].setExpr(ValueNothing.valueNothing);
            attr[829].EndlessParent = formRoot.node[779];
            // The fifth currency block, attributes 831 to 840, follows the same pattern.
            attr[831].setExpr(new ExprIf(new VariableAttr(attr[832]),
                ValueNothing.valueNothing,
                new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[836]))),
                    ValueNothing.valueNothing,
                    new ExprIf(new VariableAttr(attr[839]),
                        new ExprUminusDouble(new VariableAttr(attr[837])),
                        new VariableAttr(attr[837])))));
            attr[831].EndlessParent = formRoot.node[779];
            attr[831].Decimals = 0;
            attr[831].setRestriction(new Restriction(ValueInt.New(1),
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[831])),
                    new ActionList(
                        new ActionAssign(attr[836], new ExprList()),
                        new ActionAssign(attr[838], ValueInt.New(0), true),
                        new ActionAssign(attr[839], ValueInt.New(0), true)),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(attr[832]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[836])))),
                    new ActionList(
                        new ActionAssign(attr[840], new VariableAttr(attr[831]))),
                    new ActionList(
                        new ActionAssign(attr[840], ValueNothing.valueNothing)))));
            attr[831].setObserver(attr[1546]);
            attr[832].setExpr(new ExprEmpty(new VariableAttr(attr[836])));
            attr[832].EndlessParent = formRoot.node[779];
            attr[832].setRestriction(new Restriction(ValueInt.New(1),
                new ExprIf(new ExprNot(new VariableAttr(attr[832])),
                    new ActionList(
                        new ActionAssign(attr[831], ValueInt.New(0), true)),
                    new ActionList(Cache.c1.ea18))));
            attr[832].setObserver(new EndlessInfo(attr[831], 2));
            attr[833].setExpr(0);
            attr[833].EndlessParent = formRoot.node[779];
            attr[834].setExpr(0);
            attr[834].EndlessParent = formRoot.node[779];
            attr[834].setObserver(new EndlessInfo(attr[837], 2));
            attr[835].setExpr(new ExprList());
            attr[835].EndlessParent = formRoot.node[779];
            attr[836].setExpr(new VariableAttr(attr[792]));
            attr[836].EndlessParent = formRoot.node[779];
            attr[836].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[834], ValueInt.New(1))));
            attr[836].setObserver(new EndlessInfo(attr[837], 2), new EndlessInfo(attr[832], 2), new EndlessInfo(attr[831], 2));
            // Uses list 836 and passes -4 as the second argument.
            attr[837].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[834]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[836]), new ExprUminusInt(ValueInt.valueInt4), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[838])));
            attr[837].EndlessParent = formRoot.node[779];
            attr[837].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[834]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionList(
                new ActionAssign(attr[834], ValueInt.New(0)),
                new ActionAssign(attr[838], new VariableAttr(attr[837])))));
            attr[837].setObserver(new EndlessInfo(attr[831], 2));
            attr[838].setExpr(ValueNothing.valueNothing);
            attr[838].EndlessParent = formRoot.node[779];
            attr[838].setObserver(new EndlessInfo(attr[837], 2));
            attr[839].setExpr(1);
            attr[839].EndlessParent = formRoot.node[779];
            attr[839].setObserver(new EndlessInfo(attr[831], 2));
            attr[840].setExpr(ValueNothing.valueNothing);
            attr[840].EndlessParent = formRoot.node[779];
            // The sixth currency block, attributes 842 to 851, follows the same pattern. Its
            // source list is 847.
            attr[842].setExpr(new ExprIf(new VariableAttr(attr[843]),
                ValueNothing.valueNothing,
                new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[847]))),
                    ValueNothing.valueNothing,
                    new ExprIf(new VariableAttr(attr[850]),
                        new ExprUminusDouble(new VariableAttr(attr[848])),
                        new VariableAttr(attr[848])))));
            attr[842].EndlessParent = formRoot.node[779];
            attr[842].Decimals = 0;
            attr[842].setRestriction(new Restriction(ValueInt.New(1),
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[842])),
                    new ActionList(
                        new ActionAssign(attr[847], new ExprList()),
                        new ActionAssign(attr[849], ValueInt.New(0), true),
                        new ActionAssign(attr[850], ValueInt.New(0), true)),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(attr[843]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[847])))),
                    new ActionList(
                        new ActionAssign(attr[851], new VariableAttr(attr[842]))),
                    new ActionList(
                        new ActionAssign(attr[851], ValueNothing.valueNothing)))));
            attr[843].setExpr(new ExprEmpty(new VariableAttr(attr[847])));
            attr[843].EndlessParent = formRoot.node[779];
            attr[843].setRestriction(new Restriction(ValueInt.New(1),
                new ExprIf(new ExprNot(new VariableAttr(attr[843])),
                    new ActionList(
                        new ActionAssign(attr[842], ValueInt.New(0), true)),
                    new ActionList(Cache.c1.ea18))));
            attr[843].setObserver(new EndlessInfo(attr[842], 2));
            attr[844].setExpr(0);
            attr[844].EndlessParent = formRoot.node[779];
            attr[845].setExpr(0);
            attr[845].EndlessParent = formRoot.node[779];
            attr[845].setObserver(new EndlessInfo(attr[848], 2));
            attr[846].setExpr(new ExprList());
            attr[846].EndlessParent = formRoot.node[779];
            attr[847].setExpr(new VariableAttr(attr[792]));
            attr[847].EndlessParent = formRoot.node[779];
            attr[847].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[845], ValueInt.New(1))));
            attr[847].setObserver(new EndlessInfo(attr[848], 2), new EndlessInfo(attr[843], 2), new EndlessInfo(attr[842], 2));
            // Uses list 847 and passes -5 as the second argument.
            attr[848].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[845]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[847]), new ExprUminusInt(ValueInt.valueInt5), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[849])));
            attr[848].EndlessParent = formRoot.node[779];
            attr[848].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[845]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionList(
                new ActionAssign(attr[845], ValueInt.New(0)),
                new ActionAssign(attr[849], new VariableAttr(attr[848])))));
            attr[848].setObserver(new EndlessInfo(attr[842], 2));
            attr[849].setExpr(ValueNothing.valueNothing);
            attr[849].EndlessParent = formRoot.node[779];
            attr[849].setObserver(new EndlessInfo(attr[848], 2));
            attr[850].setExpr(1);
            attr[850].EndlessParent = formRoot.node[779];
            attr[850].setObserver(new EndlessInfo(attr[842], 2));
            attr[851].setExpr(ValueNothing.valueNothing);
            attr[851].EndlessParent = formRoot.node[779];
            // The line-number attribute reads its own value, with the extra true flag on
            // VariableAttr. If it holds anything, the result is that value plus 1; otherwise the
            // result is 1. Example: empty gives 1, and 4 gives 5.
            attr[853].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[853], true)),
                new ExprAddInt(new VariableAttr(attr[853], true), ValueInt.valueInt1),
                ValueInt.valueInt1));
            attr[853].EndlessParent = formRoot.node[779];
            // The attribute observes itself with EndlessInfo code 3, so its own changes wake it
            // again.
            attr[853].setObserver(new EndlessInfo(attr[853], 3));
            // The boolean field is true when either attribute 79 or attribute 112, both outside
            // this group, holds any value.
            attr[855].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[79])), new ExprAnythingIn(new VariableAttr(attr[112]))));
            attr[855].EndlessParent = formRoot.node[779];
        }

        /// <summary>
        /// Re-evaluates one row by waking the observers of subNode[0], the RowCount attribute. This
        /// relies on RowCount staying first in subNode.
        /// </summary>
        public void reEvalOneRow(Env env) {
            ((Attr)subNode[0]).wakeObservers(env);
        }
};
