/*
 * Defines a repeating-row section of at most ten rows that splits a share between fields. The
 * constructor creates twelve sub-nodes: four row-control attributes, then a string field, currency
 * fields, two radio-amount fields with their own assign step and an amount field. buildRef runs
 * the base wiring once, builds each sub-node and points every attribute at form node 729 as its
 * parent. It then sets up computed attributes 743, 745, 747 and 749, which read a table in attr
 * 728, and adds restrictions that push tuples into nodes 742 and 744. Observer links are
 * registered so that changes spread from inputs to computed values. reEvalOneRow re-triggers the
 * observers of RowCount.
 */
#pragma warning disable

using LandaRio.Delf.Base;
using Picklable = System.Object;


    public class Endless__MIRATIA__sid11__Endless1:Endless
    {
        /// <summary>
        /// Chains to the array constructor with null names and then stores the single name as a
        /// one-element array, after all sub-nodes already exist.
        /// </summary>
        public Endless__MIRATIA__sid11__Endless1(Form formRoot,
                                              Section parent,
                                              string name,
                                              int nodeNo)
          : this(formRoot,
                 parent,
                 (string[])null,
                 nodeNo)
        {
            string[] nam = new string[] { name };
            this.name = nam;
        }

        public Endless__MIRATIA__sid11__Endless1(Form formRoot,
                                              Section parent,
                                              string[] names,
                                              int nodeNo)
          :base(formRoot, parent, names, nodeNo) {
            // Slots 0 to 3 must stay the control attributes, because buildRef casts them to Attr
            // and reEvalOneRow uses slot 0. The field numbers step by two from 734 to 748, and
            // buildRef addresses the matching attributes at one above each, from 735 to 749.
            subNode=new Section[12];
            subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 730, Type.typeInt, 1);
            subNode[1] = new Attr(formRoot, this, "MinRows", 731, Type.typeInt, 1);
            // MaxRows starts at 10; buildRef sets the same 10 through setExpr, so the two values
            // need to stay equal.
            subNode[2] = new Attr(formRoot, this, "MaxRows", 732, Type.typeInt, 10);
            subNode[3] = new Attr(formRoot, this, "CurrRow", 733, Type.typeInt);
            subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 734);
            subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 736);
            subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 738);
            subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 740);
            subNode[8] = new Field__RadioAmountMedAssign(formRoot, this, Cache.c1.f21, 742);
            subNode[9] = new Field__RadioAmountMedAssign(formRoot, this, Cache.c1.f49, 744);
            subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 746);
            // The last field takes an inline name array instead of a cached name; its attribute
            // 749 is the computed row index used to read attr 728.
            subNode[11] = new Field__StandardAmount(formRoot, this, new string[] {"F8",
                                                                                  "Radnummer",
                                                                                  ""}, 748);
          }

        public override void buildRef() {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();
            // The base wiring runs only when buildRef_hasBeenCalled is not yet set; the rest of
            // the method always runs.
            if (!this.buildRef_hasBeenCalled) {
                base.buildRef();
            }

            // All sub-nodes build their own references before their attributes receive the
            // expressions and observers below.
            for (int j_777 = 0; j_777 < subNode.Length; j_777 = j_777 + 1)
            {
                subNode[j_777].buildRef();
            }


            ((Attr)subNode[0]).EndlessCtrl = true;
            ((Attr)subNode[1]).EndlessCtrl = true;
            ((Attr)subNode[2]).EndlessCtrl = true;
            ((Attr)subNode[3]).EndlessCtrl = true;
            //"RowCount"
            attr[730].setExpr(1);
            // Node 729 of the form becomes the EndlessParent of each attribute here; the cast
            // fails at run time if that node is not an Endless.
            attr[730].EndlessParent = (Endless)formRoot.node[729];
            //"MinRows"
            attr[731].setExpr(1);
            attr[731].EndlessParent = (Endless)formRoot.node[729];
            //"MaxRows"
            attr[732].setExpr(10);
            // Limits this section to ten rows, matching the constructor.
            attr[732].EndlessParent = (Endless)formRoot.node[729];
            //"CurrRow"
            attr[733].setExpr(ValueNothing.valueNothing);
            attr[733].EndlessParent = (Endless)formRoot.node[729];
            //"Redskapstype"
            attr[735].setExpr(ValueNothing.valueNothing);
            attr[735].EndlessParent = (Endless)formRoot.node[729];
            // Attrs 745 and 743 both test whether attr 735 holds anything, so a change to attr 735
            // notifies both of them for evaluation again.
            attr[735].setObserver(new AttrRef[] {new EndlessInfo(attr[745], //Maksimalt tillatt andel
                                                                                2),
                                                     new EndlessInfo(attr[743], //Andel av totalt lodd
                                                                                2)});
            //"Lodd"
            attr[737].setExpr(ValueNothing.valueNothing);
            attr[737].EndlessParent = (Endless)formRoot.node[729];

            attr[737].Decimals = 0;
            // Attr 737 feeds the formula of attr 747, so a change to it notifies attr 747.
            attr[737].setObserver(new AttrRef[] {new EndlessInfo(attr[747], //Andel Inv/Diesel i prosent av far. eks. av investering og diesel
                                                             2)});
            //"Kr. Inv."
            attr[739].setExpr(ValueNothing.valueNothing);
            attr[739].EndlessParent = (Endless)formRoot.node[729];

            attr[739].Decimals = 0;
            // Attr 739 is subtracted in the formula of attr 747, so it also notifies attr 747.
            attr[739].setObserver(new EndlessInfo(attr[747], //Andel Inv/Diesel i prosent av far. eks. av investering og diesel
                                                             2));
            //"Kr. Diesel"
            attr[741].setExpr(ValueNothing.valueNothing);
            attr[741].EndlessParent = (Endless)formRoot.node[729];

            attr[741].Decimals = 0;
            // Attr 741 notifies two targets: attr 682 directly, without an EndlessInfo wrapper,
            // and attr 747 through an EndlessInfo with argument 2.
            attr[741].setObserver(new AttrRef[] {attr[682],
                                                                new EndlessInfo(attr[747], //Andel Inv/Diesel i prosent av far. eks. av investering og diesel
                                                                                2)});
            //"Andel av totalt lodd"
            attr[743].setExpr(new ExprLocBind(new LocBind(0, 
                                                          new ExprFirst(new ExprSelect(new VariableAttr(attr[749], 
                                                                                                         false), 
                                                                                                         new VariableAttr(attr[728])))), 
                                                          new ExprIf(new ExprAnythingIn(new VariableAttr(attr[735], 
                                                                                                          false)), 
                                                                                                          new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
                                                                                                                     new VariableLocal(0), 
                                                                                                                     ValueInt.valueInt100), 
                                                                                                                     ValueNothing.valueNothing)));
            // Attr 743 binds local 0 to the first part of the entry selected from attr 728 by attr
            // 749. If attr 735 is empty, the result is nothing. Otherwise the result is local 0,
            // or 100 when local 0 is empty. Example: with attr 735 set and a selected entry whose
            // first part is 30, the result is 30; with an empty first part, it is 100.
            attr[743].EndlessParent = (Endless)formRoot.node[729];
            // When the ExprIsLocked test on attr 743 holds and attr 749 has a value, node 742
            // receives AssignAmountTuple with attr 749 and the tuple (attr 743, larger of 743 and
            // 745). Attr 743 is then assigned 0 with the flag true. Example: with 743 = 60 and 745
            // = 50, the tuple is (60, 60); with 30 and 50, it is (30, 50).
            attr[743].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[743],
                                                                                                        false)), 
                                                                                                        new ExprAnythingIn(new VariableAttr(attr[749],//RowIndex+1 av far. eks.,
                                                                                                                                            false))), 
                                                                                                        new Expr[] 
                                                       {new ActionSend(node[742], 
                                                                       "AssignAmountTuple", 
                                                                        new Expr[] {new VariableAttr(attr[749],//RowIndex+1 av far. eks.
                                                                                                    false), 
                                                                                    new ExprTuple(new Expr[] {new VariableAttr(attr[743],//Andel av totalt lodd
                                                                                                                               false), 
                                                                                                              new ExprMaxInt(new VariableAttr(attr[743],//Andel av totalt lodd
                                                                                                                                              false), 
                                                                                                                                              new VariableAttr(attr[745],//Maksimalt tillatt andel
                                                                                                                                                               false))})}), 
                                                        new ActionAssign(attr[743],//Andel av totalt lodd
                                                                         ValueInt.New(0), 
                                                                         true)}));
            // Attr 743 notifies attr 747, whose division uses it. The PF8 handler set on node 742
            // next sends Set with nothing to this section, not to node 742 itself.
            attr[743].setObserver(new EndlessInfo(attr[747], //Andel Inv/Diesel i prosent av far. eks. av investering og diesel
                                                             2));
            //"AssignAmount"
            node[742].eventHandler = new EventHandler[] {new EventHandler("PF8", 
                                                                           (Type[])null, 
                                                                           0, 
                                                                           new Expr[] {new ActionSend(this, 
                                                                                                      "Set", 
                                                                                                      new Expr[]{ValueNothing.valueNothing})})};
            //"Maksimalt tillatt andel"
            attr[745].setExpr(new ExprLocBind(new LocBind(0, 
                                                          new ExprSecond(new ExprSelect(new VariableAttr(attr[749], 
                                                                                                          false), 
                                                                                                          new VariableAttr(attr[728])))), 
                                                          new ExprIf(new ExprAnythingIn(new VariableAttr(attr[735], 
                                                                                                         false)), 
                                                                     new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
                                                                                new VariableLocal(0), 
                                                                                ValueInt.valueInt100), 
                                                                     ValueNothing.valueNothing)));
            // Same pattern as attr 743, but reading the second part of the selected entry: nothing
            // when attr 735 is empty, otherwise local 0, or 100 when local 0 is empty.
            attr[745].EndlessParent = (Endless)formRoot.node[729];
            // Mirror of the attr 743 restriction: node 744 receives the tuple (smaller of 743 and
            // 745, attr 745), and attr 745 is then set to 0. Example: with 743 = 60 and 745 = 50,
            // the tuple is (50, 50).
            attr[745].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[745],
                                                                                                       false)), 
                                                  new ExprAnythingIn(new VariableAttr(attr[749],//RowIndex+1 av far. eks.,
                                                                                      false))),
                                                                                       new Expr[] 
                                                  {new ActionSend(node[744],
                                                        "AssignAmountTuple",
                                                        new Expr[] {new VariableAttr(attr[749], //RowIndex+1 av far. eks.
                                                                                     false), 
                                                        new ExprTuple(new Expr[] {new ExprMinInt(new VariableAttr(attr[743], //Andel av totalt lodd
                                                                                                               false), 
                                                                                                               new VariableAttr(attr[745], //Maksimalt tillatt andel
                                                                                                                                false)), 
                                                                                                                new VariableAttr(attr[745], //Maksimalt tillatt andel
                                                                                                                                 false)})}), 
                                                  new ActionAssign(attr[745], //Maksimalt tillatt andel
                                                                   ValueInt.New(0), 
                                                                   true)}));
            // Attr 745 notifies attr 747, where it is the divisor. The PF8 handler then set on
            // node 744 also sends Set with nothing to this section.
            attr[745].setObserver(new EndlessInfo(attr[747], //Andel Inv/Diesel i prosent av far. eks. av investering og diesel
                                                             2));
            //"AssignAmount"
            node[744].eventHandler = new EventHandler[] {new EventHandler("PF8", 
                                                                           (Type[])null, 
                                                                           0, 
                                                                           new Expr[] {new ActionSend(this, 
                                                                                                      "Set", 
                                                                                                      new Expr[] {ValueNothing.valueNothing})})};
            //"Andel Inv/Diesel i prosent av far. eks. av investering og diesel"
            attr[747].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[737],//Lodd
                                                                             false)), 
                                                             new ExprMaxDouble(new ExprMulDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[737],//Lodd
                                                                                                                                                         false), 
                                                                                                                                                         new VariableAttr(attr[739],//Kr. Inv.
                                                                                                                                                                          false)), 
                                                                                                                                                                          new VariableAttr(attr[741],//Kr. Diesel
                                                                                                                                                                                           false)), 
                                                                                                                                                                          new ExprDivDouble(new VariableAttr(attr[743],//Andel av totalt lodd
                                                                                                                                                                                                             false), 
                                                                                                                                                                                                             new VariableAttr(attr[745],//Maksimalt tillatt andel
                                                                                                                                                                                                                              false))), 
                                                                                                                                               ValueInt.valueInt0), 
                                                             ValueNothing.valueNothing));
            // Attr 747 is nothing while attr 737 is empty. Otherwise it is (737 − 739 − 741) ×
            // (743 ÷ 745), floored at 0. Example: 1000, 200, 100, 30 and 60 give 700 × 0.5 = 350;
            // if 739 were 1200, the negative product would become 0.
            attr[747].EndlessParent = (Endless)formRoot.node[729];

            attr[747].Decimals = 0;
            // After being rounded to 0 decimals, attr 747 notifies attr 758 directly.
            attr[747].setObserver(attr[758]);//Andelssats per. felt som er fordelt

            // Attr 749 is its own value, passed through ExprMakeDefined with the flag true, plus
            // 1. It is the index that attrs 743 and 745 use to select from attr 728.
            attr[749].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[749],//RowIndex+1 av far. eks.
                                                                                  true)), 
                                                                                  ValueInt.valueInt1));
            attr[749].EndlessParent = (Endless)formRoot.node[729];
            // A change to attr 749 notifies attrs 745 and 743 with argument 2, and attr 749 itself
            // with argument 3, because its formula reads its own value.
            attr[749].setObserver(new AttrRef[] {new EndlessInfo(attr[745],//Maksimalt tillatt andel
                                                                                2),
                                                     new EndlessInfo(attr[749],//RowIndex+1 av far. eks.
                                                                                3),
                                                     new EndlessInfo(attr[743],//Andel av totalt lodd
                                                                                2)});
        }

        /// <summary>
        /// Wakes the observers of the RowCount attribute in the given env, so dependants of the row
        /// count are evaluated again.
        /// </summary>
        public void reEvalOneRow(Env env) {
           ((Attr)subNode[0]).wakeObservers(env);
        }
    }
