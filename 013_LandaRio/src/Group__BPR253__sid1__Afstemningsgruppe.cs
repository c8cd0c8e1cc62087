/*
 * Builds one form group with four child fields and, in buildRef, links the group's attributes into
 * expressions. A Button handler asks an external row-manager function for a selection and writes
 * it into attributes 55 and 56. Changes to 55 or 56 raise a flag in attribute 54. While that flag
 * and an indexed attribute are both true, attribute 57 recomputes through
 * GetAccountsAndValueOnRowManager; otherwise it falls back to the copy held in 58. Totals in 51
 * and 60 are derived from 57. The array constructor must fill subNode before buildRef runs,
 * because buildRef walks every slot.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR253__sid1__Afstemningsgruppe : Group {

    public Group__BPR253__sid1__Afstemningsgruppe () : base () { }


    /// <summary>
    /// Passes null names to the array constructor so the four fields are still created there, then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BPR253__sid1__Afstemningsgruppe (Form formRoot,
                                                   Section parent,
                                                   String name,
                                                   int nodeNo) 
            : this (formRoot, parent, (String[])null, nodeNo) {
        String[] names = {name};
        this.name = names; }


    public Group__BPR253__sid1__Afstemningsgruppe (Form formRoot,
                                                   Section parent,
                                                   String[] names,
                                                   int nodeNo) 
            : base (formRoot, parent, names, nodeNo) {
        // buildRef calls buildRef on each of these four slots, so every slot must be filled here
        // or that loop fails.
        this.subNode = new Section[4];
         subNode[0] = new Field__StandardCurrency
            (formRoot, this, Cache.c1.f49, 50);
         subNode[1] = new Field__GetAccountsAndValueOnRowManager
            (formRoot, this, Cache.c1.f150, 52);
         subNode[2] = new Field__StandardCurrency
            (formRoot, this, Cache.c1.f42, 59, 0);
         subNode[3] = new Field__StandardString
            (formRoot, this, Cache.c1.f40, 62, 0); }


    public override void buildRef () {
        // These are the form-wide tables, so every attr index below refers to formRoot's arrays
        // rather than to anything owned by this group alone.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        this.initSubNodeHash ();
        // The base part runs at most once, guarded by buildRef_hasBeenCalled, while the child
        // fields are rebuilt on every call.
        if (!buildRef_hasBeenCalled) base.buildRef ();
        int i = 0;
        while (i < subNode.Length) {
            subNode[i].buildRef ();
            i++; }
        // The external call receives attribute 55 and the flag (24 and not 26). When local 0 of
        // its bound result is true, locals 1 and 2 are written to 55 and 56; otherwise the shared
        // action list ea18 runs.
        eventHandler = new EventHandler[]
            {new EventHandler ("Button", (Type[])null, 0, new Expr[]
                {new ExprLocBind
                    (new LocBind
                       (3, 
                        new ExprExtFun
                            ("BKFieldConnectToRowManager", Cache.c1.t169, 
                             new Expr[]
                               {new VariableAttr (attr[55]),
                                new ExprAndBool
                                    (new VariableAttr (attr[24]), 
                                     new ExprNot
                                         (new VariableAttr ((AttrRef)(attr[26]))
                                              ))},
                             Cache.c1.ta170)),
                     new ActionList
                         (new Expr[]
                              {new ExprIf (new VariableLocal (0), 
                                           new ActionList
                                               (new Expr[]
                                                    {new ActionAssign
                                                         (attr[55], 
                                                          new VariableLocal (1)),
                                                     new ActionAssign
                                                         (attr[56], 
                                                          new VariableLocal (2))}),
                                           new ActionList (Cache.c1.ea18))}))})};
        // Sums the third component of each element of 57; for example, elements (a,b,3) and
        // (c,d,4) give 7. Decimals 0 shows the total without fraction digits.
        attr[51]
            .setExpr
            (new ExprMakeDefined
                 (new ExprSum
                      (new ExprMap (new ExprThird (new VariableLocal (0)), 
                                    new VariableAttr (attr[57])))));
        attr[51].Decimals = 0;
        attr[51].setObserver(attr[147]);
        attr[53].setExpr(ValueNothing.valueNothing);
        // Attribute 54 starts at 0 and serves as a recompute flag: the restrictions on 55 and 56
        // set it to 1, and the restriction on 57 resets it to 0.
        attr[54].setExpr(0);
        attr[54].setObserver
            (new AttrRef[]{attr[57]});
        // The selection defaults to the value of attribute 17, and it is also read by the row-name
        // text in 63.
        attr[55].setExpr(new VariableAttr (attr[17]));
        attr[55].setRestriction
            (new Restriction
                 (new ExprExtFun
                      ("IsEvalOn", Type.typeBool, 
                       new Expr[]{ValueInt.New(1)},
                       Cache.c1.ta14),
                  new Expr[]
                      {new ActionAssign (attr[54], ValueInt.New(1))}));
        attr[55].setObserver(new AttrRef[]{attr[63], attr[57]});
        attr[56].setExpr(1);
        attr[56].setRestriction
            (new Restriction
                 (new ExprExtFun
                      ("IsEvalOn", Type.typeBool, 
                       new Expr[]{ValueInt.New(1)},
                       Cache.c1.ta14),
                  new Expr[]
                      {new ActionAssign (attr[54], ValueInt.New(1))}));
        attr[56].setObserver(attr[57]);
        // The external lookup runs only when flag 54 and the indexed attribute (2, 38, 7, 1) are
        // both true. Otherwise 57 returns the last stored result from 58, so an unchanged
        // selection does not call GetAccountsAndValueOnRowManager again.
        attr[57].setExpr
            (new ExprIf (new ExprAndBool
                             (new VariableAttr (attr[54]), 
                              new VariableAttr
                                  (new AttrRefWithIndex
                                       (2, 38, 7, ValueInt.valueInt1))), 
                         new ExprExtFun
                             ("GetAccountsAndValueOnRowManager", 
                              Cache.c1.t173, 
                              new Expr[]
                                  {new VariableAttr (attr[55]),
                                   new VariableAttr (attr[56]),
                                   ValueInt.New(0), ValueInt.New(0)},
                              Cache.c1.ta174),
                         new VariableAttr (attr[58])));
        // Under the same condition, this resets the flag to 0 and copies the fresh value of 57
        // into 58. The next evaluation therefore takes the else branch until 55 or 56 raises the
        // flag again.
        attr[57].setRestriction
            (new Restriction
                 (new ExprAndBool
                      (new VariableAttr (attr[54]), 
                       new VariableAttr
                           (new AttrRefWithIndex
                                (2, 38, 7, ValueInt.valueInt1))),
                  new Expr[]
                      {new ActionAssign (attr[54], ValueInt.New(0)),
                       new ActionAssign (attr[58], new VariableAttr (attr[57]))}));
        attr[57].setObserver(new AttrRef[]{attr[61], attr[60], attr[51]});
        attr[58].setExpr(ValueNothing.valueNothing);
        attr[58].setObserver(attr[57]);
        // Same shape as 51 but uses the second component of each element, so the elements (a,2,x)
        // and (b,5,y) give 7.
        attr[60]
            .setExpr
            (new ExprMakeDefined
                 (new ExprSum
                      (new ExprMap (new ExprSecond (new VariableLocal (0)), 
                                    new VariableAttr (attr[57])))));
        attr[60].Decimals = 0;
        attr[60].setObserver(attr[145]);
        // True exactly when 57 holds no elements, such as after a lookup that returned nothing.
        attr[61].setExpr
            (new ExprNot (new ExprNotEmpty (new VariableAttr (attr[57]))));
        // Local 0 becomes the row name of the single selected row only when both 17 and 55 hold
        // exactly one element. It becomes nothing when 17 has one element but 55 does not, and the
        // fixed string s2278 when 17 has any other length. Suffix s2279 is then appended.
        attr[63]
            .setExpr
            (new ExprLocBind
                 (new LocBind
                      (0, 
                       new ExprIf
                           (new ExprEqqInt
                                (new ExprLength (new VariableAttr (attr[17])), 
                                 ValueInt.valueInt1),
                            new ExprIf
                                (new ExprEqqInt
                                     (new ExprLength (new VariableAttr (attr[55]))
                                          , ValueInt.valueInt1),
                                 new ExprExtFun
                                     ("GetRowName", Type.typeString, 
                                      new Expr[]
                                          {new ExprMakeDefined
                                               (new ExprHead
                                                    (new VariableAttr (attr[55])))}, 
                                      Cache.c1.ta30),
                                 ValueNothing.valueNothing),
                            Cache.c5.s2278)), 
                  new ExprAddString
                      (new VariableLocal (0), Cache.c5.s2279)));
        attr[63].setObserver
            (attr[64]);
        // Evaluates to false only when attribute 170 is false and 63 is not empty; in every other
        // case it is true.
        attr[64].setExpr
            (new ExprNot
                 (new ExprAndBool
                      (new ExprNot (new VariableAttr (attr[170])), 
                       new ExprNotEmpty
                           (new VariableAttr (attr[63]))))); }}
