/*
 * Builds one form page by attaching behaviour to its attributes. buildRef reads the attribute
 * array from formRoot and calls initSubNodeHash. It runs the inherited build only if it has not
 * already run, and builds every callee form before touching this one. It then installs a single
 * Set event handler taking one int, gives attributes constant values, mirrored values or
 * expression trees, attaches restrictions that pair a condition with a list of actions, and
 * registers observer lists. Most of the method is a run of attributes that each pick one position
 * out of a list-valued attribute while attrs[465] is false, and every attribute is reached by its
 * index in formRoot.attr, with anothermethod0 called only after all of this wiring is done.
 */
using System.CodeDom.Compiler;


using LandaRio.Delf.Base;

/// <summary>
/// Page (Class) corresponding to Form fiche
/// </summary>

public partial class Page__B1152__sid1 : Page
{
    /// <summary>
    /// Building "this" form
    /// </summary>
    public override void buildRef()
    {
        // Every attribute below is reached by its position in this array, including the positions
        // captured inside expression trees, so inserting or reordering slots in formRoot.attr
        // changes what every index in this method refers to.
        Attr[] attrs = formRoot.attr;
        Section[] nodes= formRoot.node;
        // This call is not covered by the buildRef_hasBeenCalled guard, so it runs on every call,
        // always ahead of the loop over subNode.
        initSubNodeHash();
        // Only the inherited build is guarded; when the flag is already true the base call is
        // skipped, but the sub-node builds and all the attribute wiring after this block still
        // run.
        if (!buildRef_hasBeenCalled) {
        // some inherited build (as data1 for delf1 forms) could have been called by subclasses
            base.buildRef();    // ~ super()
        }
        // callees forms are not yet build.
        for (int i = 0; i < subNode.Length; i++) {
            // Each callee form finishes its own buildRef before this form installs its handler and
            // expressions; with an empty subNode array the loop does nothing and the caller is
            // still built.
            subNode[i].buildRef();
        }
        // building this (caller form)
        eventHandler = new EventHandler[1]
                      {new EventHandler("Set",new Type[1]{Type.typeInt},1,new Expr[1]{new ExprIf(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta10),
                                                 new ActionList(new Expr[1]{new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c2.i807),
                                                            new ActionList(new Expr[1]{new ActionAssignColumn(attrs[124],
                                                                                      new ExprForall(ValueInt.New(1),
                                                                                       new ExprIf(new ExprAndBool(new ExprEqqDouble(new ExprSecond(new VariableLocal(1)),
                                                                                                        new ExprAddInt(new VariableAttr(attrs[58]),
                                                                                                        ValueInt.valueInt1)),
                                                                                                   new ExprFirst(new VariableLocal(1))),
                                                                                        ValueInt.New(0),new ExprThird(new VariableLocal(1))),
                                                                                       new ExprZip(new Expr[3]{new VariableAttr(attrs[116]),new VariableAttr(attrs[135]),
                                                                                                   new ExprIsLocked(new VariableAttr(attrs[124]))}),
                                                                                       false),
                                                                                      true)}),
                                                            new ActionList(new Expr[1]{new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i362),
                                                                          new ActionList(new Expr[2]{new ActionAssignColumn(attrs[104],
                                                                                                                       new ExprForall(ValueInt.New(1),
                                                                                                                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqDouble(new ExprSecond(new VariableLocal(1)),
                                                                                                                                                                               new ExprAddInt(new VariableAttr(attrs[58]),
                                                                                                                                                                                ValueInt.valueInt1)),
                                                                                                                                                               new ExprFirst(new VariableLocal(1))),
                                                                                                                                                               new ExprNot(new ExprNeqDouble(new ExprFourth(new VariableLocal(1)),
                                                                                                                                                               ValueInt.valueInt0))),
                                                                                                                         ValueInt.New(0),new ExprThird(new VariableLocal(1))),
                                                                                                                        new ExprZip(new Expr[4]{new VariableAttr(attrs[82]),new VariableAttr(attrs[135]),
                                                                                                                                    new ExprIsLocked(new VariableAttr(attrs[104])),new VariableAttr(attrs[104])}),
                                                                                                                        false),
                                                                                                                       true),
                                                                                        new ActionAssignColumn(attrs[113],
                                                                                                                       new ExprForall(ValueInt.New(1),
                                                                                                                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqDouble(new ExprSecond(new VariableLocal(1)),
                                                                                                                                                                               new ExprAddInt(new VariableAttr(attrs[58]),
                                                                                                                                                                                ValueInt.valueInt1)),
                                                                                                                                                               new ExprFirst(new VariableLocal(1))),
                                                                                                                                                               new ExprNot(new ExprNeqDouble(new ExprFourth(new VariableLocal(1)),
                                                                                                                                                               ValueInt.valueInt0))),
                                                                                                                         ValueInt.New(0),new ExprThird(new VariableLocal(1))),
                                                                                                                        new ExprZip(new Expr[4]{new VariableAttr(attrs[82]),new VariableAttr(attrs[135]),
                                                                                                                                    new ExprIsLocked(new VariableAttr(attrs[113])),new VariableAttr(attrs[113])}),
                                                                                                                        false),
                                                                                                                       true)}),
                                                                          new ActionList(new Expr[1]{new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i355),
                                                                              new ActionList(new Expr[2]{new ActionAssignColumn(attrs[104],
                                                                                                                           new ExprForall(ValueInt.New(1),
                                                                                                                            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqDouble(new ExprSecond(new VariableLocal(1)),
                                                                                                                                                                                   new ExprAddInt(new VariableAttr(attrs[58]),
                                                                                                                                                                                   ValueInt.valueInt1)),
                                                                                                                                                                   new ExprFirst(new VariableLocal(1))),
                                                                                                                                                     new ExprNot(new ExprNeqDouble(new ExprFourth(new VariableLocal(1)),
                                                                                                                                                                   ValueInt.valueInt0))),
                                                                                                                             ValueInt.New(0),new ExprThird(new VariableLocal(1))),
                                                                                                                            new ExprZip(new Expr[4]{new VariableAttr(attrs[88]),new VariableAttr(attrs[135]),
                                                                                                                                        new ExprIsLocked(new VariableAttr(attrs[104])),new VariableAttr(attrs[104])}),
                                                                                                                            false),
                                                                                                                           true),
                                                                                                new ActionAssignColumn(attrs[113],
                                                                                                                           new ExprForall(ValueInt.New(1),
                                                                                                                            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqDouble(new ExprSecond(new VariableLocal(1)),
                                                                                                                                                                                   new ExprAddInt(new VariableAttr(attrs[58]),
                                                                                                                                                                                   ValueInt.valueInt1)),
                                                                                                                                                                   new ExprFirst(new VariableLocal(1))),
                                                                                                                                                     new ExprNot(new ExprNeqDouble(new ExprFourth(new VariableLocal(1)),
                                                                                                                                                                   ValueInt.valueInt0))),
                                                                                                                             ValueInt.New(0),new ExprThird(new VariableLocal(1))),
                                                                                                                            new ExprZip(new Expr[4]{new VariableAttr(attrs[88]),new VariableAttr(attrs[135]),
                                                                                                                                        new ExprIsLocked(new VariableAttr(attrs[113])),new VariableAttr(attrs[113])}),
                                                                                                                            false),
                                                                                                                           true)}),
                                                                              new ActionList(Cache.c1.ea12))}))}))}),
                                                 new ActionList(Cache.c1.ea12))})};
        // The Set handler acts only while IsEvalOn(1) holds, and then matches its int argument,
        // local 0, against three cached ints. The first match refills column attrs[124] from rows
        // zipping attrs[116], attrs[135] and the ExprIsLocked value of attrs[124]. Each row, local
        // 1, yields 0 when its second item equals attrs[58] plus one and its first item holds,
        // otherwise its third item, so with attrs[58] = 4 the rows whose second item is 5 get 0.
        // The other matches refill attrs[104] and attrs[113] from attrs[82] or attrs[88], also
        // requiring each row's current column value to equal 0; otherwise Cache.c1.ea12 runs.
        attrs[23].setExpr(1);
        // attrs[23] and attrs[24] get the bare constants 1 and 2; setExpr is given plain numbers
        // here, ValueNothing and Expr trees elsewhere in this method.
        attrs[24].setExpr(2);
        // attrs[25] through attrs[27] start as ValueNothing rather than as a number or an empty
        // list.
        attrs[25].setExpr(ValueNothing.valueNothing);
        attrs[26].setExpr(ValueNothing.valueNothing);
        attrs[27].setExpr(ValueNothing.valueNothing);
        attrs[28].setExpr(1);
        // An ExprList with zero elements, so attrs[29] holds an empty list rather than the
        // ValueNothing used for attrs[25] to attrs[27].
        attrs[29].setExpr(new ExprList(new Expr[0]));
        // attrs[30] through attrs[32] mirror attrs[131], attrs[73] and attrs[116]. Their observers
        // are registered on the mirroring attribute, not on its source, so the mirror itself names
        // who follows it.
        attrs[30].setExpr(new VariableAttr(attrs[131]));
        attrs[30].setObserver(attrs[124]);
        attrs[31].setExpr(new VariableAttr(attrs[73]));
        // attrs[31] has two observers passed as an AttrRef array, while attrs[30] and attrs[32]
        // use the overload that takes a single attribute directly.
        attrs[31].setObserver(new AttrRef[]{attrs[124],attrs[133]});
        attrs[32].setExpr(new VariableAttr(attrs[116]));
        attrs[32].setObserver(attrs[133]);
        // A three-element list of two-item tuples built only from cached string values; the tuples
        // keep the order written here.
        attrs[33].setExpr(new ExprList(
                        new Expr[3]{
                            new ExprTuple(
                               new Expr[2]{Cache.c7.s3240,
                                   Cache.c1.s26}),
                            new ExprTuple(
                               new Expr[2]{Cache.c7.s3249,
                                   Cache.c1.s26}),
                            new ExprTuple(
                               new Expr[2]{Cache.c1.s87,
                                   Cache.c7.s3259})}));
        // attrs[34] is derived from the rows of attrs[60]. No outer parameter exists in this
        // expression, so each zipped row is local 0, and its first item and the constant 0 are the
        // two leading ExprForall arguments. The same row-as-local-0 layout is used by every
        // ExprForall inside the attrs[35] restriction below, whereas inside the Set handler the
        // row is local 1 because local 0 is the handler's argument.
        attrs[34].setExpr(new ExprForall(new ExprFirst(new VariableLocal(0)),
                                      ValueInt.valueInt0,
                                      new ExprZip(new Expr[1]{new VariableAttr(attrs[60])}),
                                      false));
        // attrs[35] itself holds nothing and its restriction does the work. The condition needs
        // attrs[20] to hold something and IsEvalOn(1) to be true. The action array is declared
        // with exactly 30 entries, so its declared size has to change with any entry that is added
        // or removed.
        attrs[35].setExpr(ValueNothing.valueNothing);
        // The first action sets attrs[55] to the combined length of attrs[34] and attrs[20], so 3
        // rows plus 2 rows gives 5, and the second fills column attrs[62] with their
        // concatenation. The other 28 actions are pairs for fourteen columns running from
        // attrs[70] to attrs[113]. In each pair, the first action rebuilds the column from zipped
        // rows of attrs[60] and the column itself, using each row's first and second items, with a
        // trailing false flag. The second rebuilds it again from the concatenated list, each row
        // yielding whether its first item equals 0, with a trailing true flag.
        attrs[35].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[20])),new ExprExtFun("IsEvalOn",
              Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta10)),
              new Expr[30]{new ActionAssign(attrs[55],
                            new ExprAddInt(new ExprLength(new VariableAttr(attrs[34])),
                                           new ExprLength(new VariableAttr(attrs[20]))),
                            false),
                            new ActionAssignColumn(attrs[62],new ExprConcat(new ExprList(new Expr[2]{new VariableAttr(attrs[34]),new VariableAttr(attrs[20])})),false),         
                            new ActionAssignColumn(attrs[70],
                                               new ExprForall(new ExprFirst(new VariableLocal(0)),  
                                                              new ExprSecond(new VariableLocal(0)),
                                                              new ExprZip(new Expr[2]{new VariableAttr(attrs[60]),
                                                                                      new VariableAttr(attrs[70])}),false),false),
                            new ActionAssignColumn(attrs[70],
                                                   new ExprForall(ValueInt.New(1),
                                                                  new ExprEqqInt(new ExprFirst(new VariableLocal(0)),ValueInt.valueInt0),
                                                                  new ExprZip(new Expr[1]{new ExprConcat(new ExprList(new Expr[2]{new VariableAttr(attrs[34]),new VariableAttr(attrs[20])}))}),false),true),
												
                            new ActionAssignColumn(attrs[73],
                                               new ExprForall(new ExprFirst(new VariableLocal(0)),  
                                                              new ExprSecond(new VariableLocal(0)),
                                                              new ExprZip(new Expr[2]{new VariableAttr(attrs[60]),
                                                                                      new VariableAttr(attrs[73])}),false),false),
                            new ActionAssignColumn(attrs[73],
                                                   new ExprForall(ValueInt.New(1),
                                                                  new ExprEqqInt(new ExprFirst(new VariableLocal(0)),ValueInt.valueInt0),
                                                                  new ExprZip(new Expr[1]{new ExprConcat(new ExprList(new Expr[2]{new VariableAttr(attrs[34]),new VariableAttr(attrs[20])}))}),false),true),

                            new ActionAssignColumn(attrs[76],
                                               new ExprForall(new ExprFirst(new VariableLocal(0)),  
                                                              new ExprSecond(new VariableLocal(0)),
                                                              new ExprZip(new Expr[2]{new VariableAttr(attrs[60]),
                                                                                      new VariableAttr(attrs[76])}),false),false),
                            new ActionAssignColumn(attrs[76],
                                                   new ExprForall(ValueInt.New(1),
                                                                  new ExprEqqInt(new ExprFirst(new VariableLocal(0)),ValueInt.valueInt0),
                                                                  new ExprZip(new Expr[1]{new ExprConcat(new ExprList(new Expr[2]{new VariableAttr(attrs[34]),new VariableAttr(attrs[20])}))}),false),true),

                            new ActionAssignColumn(attrs[79],
                                               new ExprForall(new ExprFirst(new VariableLocal(0)),  
                                                              new ExprSecond(new VariableLocal(0)),
                                                              new ExprZip(new Expr[2]{new VariableAttr(attrs[60]),
                                                                                      new VariableAttr(attrs[79])}),false),false),
                            new ActionAssignColumn(attrs[79],
                                                   new ExprForall(ValueInt.New(1),
                                                                  new ExprEqqInt(new ExprFirst(new VariableLocal(0)),ValueInt.valueInt0),
                                                                  new ExprZip(new Expr[1]{new ExprConcat(new ExprList(new Expr[2]{new VariableAttr(attrs[34]),new VariableAttr(attrs[20])}))}),false),true),

                            new ActionAssignColumn(attrs[82],
                                               new ExprForall(new ExprFirst(new VariableLocal(0)),  
                                                              new ExprSecond(new VariableLocal(0)),
                                                              new ExprZip(new Expr[2]{new VariableAttr(attrs[60]),
                                                                                      new VariableAttr(attrs[82])}),false),false),
                            new ActionAssignColumn(attrs[82],
                                                   new ExprForall(ValueInt.New(1),
                                                                  new ExprEqqInt(new ExprFirst(new VariableLocal(0)),ValueInt.valueInt0),
                                                                  new ExprZip(new Expr[1]{new ExprConcat(new ExprList(new Expr[2]{new VariableAttr(attrs[34]),new VariableAttr(attrs[20])}))}),false),true),

                            new ActionAssignColumn(attrs[85],
                                               new ExprForall(new ExprFirst(new VariableLocal(0)),  
                                                              new ExprSecond(new VariableLocal(0)),
                                                              new ExprZip(new Expr[2]{new VariableAttr(attrs[60]),
                                                                                      new VariableAttr(attrs[85])}),false),false),
                            new ActionAssignColumn(attrs[85],
                                                   new ExprForall(ValueInt.New(1),
                                                                  new ExprEqqInt(new ExprFirst(new VariableLocal(0)),ValueInt.valueInt0),
                                                                  new ExprZip(new Expr[1]{new ExprConcat(new ExprList(new Expr[2]{new VariableAttr(attrs[34]),new VariableAttr(attrs[20])}))}),false),true),

                            new ActionAssignColumn(attrs[88],
                                               new ExprForall(new ExprFirst(new VariableLocal(0)),  
                                                              new ExprSecond(new VariableLocal(0)),
                                                              new ExprZip(new Expr[2]{new VariableAttr(attrs[60]),
                                                                                      new VariableAttr(attrs[88])}),false),false),
                            new ActionAssignColumn(attrs[88],
                                                   new ExprForall(ValueInt.New(1),
                                                                  new ExprEqqInt(new ExprFirst(new VariableLocal(0)),ValueInt.valueInt0),
                                                                  new ExprZip(new Expr[1]{new ExprConcat(new ExprList(new Expr[2]{new VariableAttr(attrs[34]),new VariableAttr(attrs[20])}))}),false),true),

                            new ActionAssignColumn(attrs[91],
                                               new ExprForall(new ExprFirst(new VariableLocal(0)),  
                                                              new ExprSecond(new VariableLocal(0)),
                                                              new ExprZip(new Expr[2]{new VariableAttr(attrs[60]),
                                                                                      new VariableAttr(attrs[91])}),false),false),
                            new ActionAssignColumn(attrs[91],
                                                   new ExprForall(ValueInt.New(1),
                                                                  new ExprEqqInt(new ExprFirst(new VariableLocal(0)),ValueInt.valueInt0),
                                                                  new ExprZip(new Expr[1]{new ExprConcat(new ExprList(new Expr[2]{new VariableAttr(attrs[34]),new VariableAttr(attrs[20])}))}),false),true),

                            new ActionAssignColumn(attrs[98],
                                               new ExprForall(new ExprFirst(new VariableLocal(0)),  
                                                              new ExprSecond(new VariableLocal(0)),
                                                              new ExprZip(new Expr[2]{new VariableAttr(attrs[60]),
                                                                                      new VariableAttr(attrs[98])}),false),false),
                            new ActionAssignColumn(attrs[98],
                                                   new ExprForall(ValueInt.New(1),
                                                                  new ExprEqqInt(new ExprFirst(new VariableLocal(0)),ValueInt.valueInt0),
                                                                  new ExprZip(new Expr[1]{new ExprConcat(new ExprList(new Expr[2]{new VariableAttr(attrs[34]),new VariableAttr(attrs[20])}))}),false),true),

                            new ActionAssignColumn(attrs[101],
                                               new ExprForall(new ExprFirst(new VariableLocal(0)),  
                                                              new ExprSecond(new VariableLocal(0)),
                                                              new ExprZip(new Expr[2]{new VariableAttr(attrs[60]),
                                                                                      new VariableAttr(attrs[101])}),false),false),
                            new ActionAssignColumn(attrs[101],
                                                   new ExprForall(ValueInt.New(1),
                                                                  new ExprEqqInt(new ExprFirst(new VariableLocal(0)),ValueInt.valueInt0),
                                                                  new ExprZip(new Expr[1]{new ExprConcat(new ExprList(new Expr[2]{new VariableAttr(attrs[34]),new VariableAttr(attrs[20])}))}),false),true),

                            new ActionAssignColumn(attrs[104],
                                               new ExprForall(new ExprFirst(new VariableLocal(0)),  
                                                              new ExprSecond(new VariableLocal(0)),
                                                              new ExprZip(new Expr[2]{new VariableAttr(attrs[60]),
                                                                                      new VariableAttr(attrs[104])}),false),false),
                            new ActionAssignColumn(attrs[104],
                                                   new ExprForall(ValueInt.New(1),
                                                                  new ExprEqqInt(new ExprFirst(new VariableLocal(0)),ValueInt.valueInt0),
                                                                  new ExprZip(new Expr[1]{new ExprConcat(new ExprList(new Expr[2]{new VariableAttr(attrs[34]),new VariableAttr(attrs[20])}))}),false),true),

                            new ActionAssignColumn(attrs[107],
                                               new ExprForall(new ExprFirst(new VariableLocal(0)),  
                                                              new ExprSecond(new VariableLocal(0)),
                                                              new ExprZip(new Expr[2]{new VariableAttr(attrs[60]),
                                                                                      new VariableAttr(attrs[107])}),false),false),
                            new ActionAssignColumn(attrs[107],
                                                   new ExprForall(ValueInt.New(1),
                                                                  new ExprEqqInt(new ExprFirst(new VariableLocal(0)),ValueInt.valueInt0),
                                                                  new ExprZip(new Expr[1]{new ExprConcat(new ExprList(new Expr[2]{new VariableAttr(attrs[34]),new VariableAttr(attrs[20])}))}),false),true),

                            new ActionAssignColumn(attrs[110],
                                               new ExprForall(new ExprFirst(new VariableLocal(0)),  
                                                              new ExprSecond(new VariableLocal(0)),
                                                              new ExprZip(new Expr[2]{new VariableAttr(attrs[60]),
                                                                                      new VariableAttr(attrs[110])}),false),false),
                            new ActionAssignColumn(attrs[110],
                                                   new ExprForall(ValueInt.New(1),
                                                                  new ExprEqqInt(new ExprFirst(new VariableLocal(0)),ValueInt.valueInt0),
                                                                  new ExprZip(new Expr[1]{new ExprConcat(new ExprList(new Expr[2]{new VariableAttr(attrs[34]),new VariableAttr(attrs[20])}))}),false),true),

                            new ActionAssignColumn(attrs[113],
                                               new ExprForall(new ExprFirst(new VariableLocal(0)),  
                                                              new ExprSecond(new VariableLocal(0)),
                                                              new ExprZip(new Expr[2]{new VariableAttr(attrs[60]),
                                                                                      new VariableAttr(attrs[113])}),false),false),
                            new ActionAssignColumn(attrs[113],
                                                   new ExprForall(ValueInt.New(1),
                                                                  new ExprEqqInt(new ExprFirst(new VariableLocal(0)),ValueInt.valueInt0),
                                                                  new ExprZip(new Expr[1]{new ExprConcat(new ExprList(new Expr[2]{new VariableAttr(attrs[34]),new VariableAttr(attrs[20])}))}),false),true)}));
        // attrs[145] is a string produced by the external function GetGroupToForm from a cached
        // int, attrs[9] and a cached string, so its value derives from attrs[9] rather than being
        // a constant.
        attrs[145].setExpr(new ExprExtFun("GetGroupToForm",Type.typeString,new Expr[3]{Cache.c7.i3260,new VariableAttr(attrs[9]),Cache.c1.s143},Cache.c1.ta144));
        // The restriction applies only when attrs[145] holds something and NotValidShemeGroup
        // returns true for it. Both of its actions are ExprIf nodes whose tests are the fixed
        // integers 0 and 1, so which branch runs does not depend on any attribute value. One side
        // of the first shows a Msg with three empty strings and sets attrs[146] to 0. The second
        // either rewrites attrs[145] through SetGroup or, behind another fixed test, sets it to 0.
        attrs[145].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[145])),new ExprExtFun("NotValidShemeGroup",
                                 Type.typeBool,new Expr[1]{new VariableAttr(attrs[145])},Cache.c1.ta145)),
                                 new Expr[2]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[2]{new ExprExtFun("Msg",Type.typeBool,
                                                                      new Expr[3]{ValueString.valueString0,
                                                                                  ValueString.valueString0,
                                                                                  ValueString.valueString0},Cache.c1.ta30),
                                                                                  new ActionAssign(attrs[146],ValueInt.New(0),false)}),
                                                                                  new ActionList(Cache.c1.ea12)),
                                            new ExprIf(ValueInt.New(1),new ActionList(new Expr[1]{new ActionAssign(attrs[145],new ExprExtFun("SetGroup",
                                                                       Type.typeString,new Expr[1]{new VariableAttr(attrs[145])},Cache.c1.ta145),false)}),
                                                                       new ActionList(new Expr[1]{new ExprIf(ValueInt.New(0),
                                                                           new ActionList(new Expr[1]{new ActionAssign(attrs[145],ValueInt.New(0),true)}),
                                                                                          new ActionList(Cache.c1.ea12))}))}));
        // Registers 14 observers on attrs[145]: attrs[457], attrs[443] and attrs[146] of this
        // form, plus eleven AttrRefWithSelection references given by numeric arguments. Four of
        // those references also observe attrs[426] at the end of this method, so a change to
        // either attribute reaches them.
        attrs[145].setObserver(new AttrRef[] {
            new AttrRefWithSelection(130,2569,2,7),
            attrs[457],
            attrs[443],
            attrs[146],
            new AttrRefWithSelection(63,211,2,1),
            new AttrRefWithSelection(63,199,2,1),
            new AttrRefWithSelection(63,101,2,1),
            new AttrRefWithSelection(63,151,2,1),
            new AttrRefWithSelection(63,83,2,1),
            new AttrRefWithSelection(63,111,2,1),
            new AttrRefWithSelection(80,91,2,1),
            new AttrRefWithSelection(81,89,2,1),
            new AttrRefWithSelection(81,161,2,1),
            new AttrRefWithSelection(80,93,2,1)});
        // attrs[146] starts at 1 and is brought to 0 either by its own restriction or by the Msg
        // branch of the attrs[145] restriction. It is also in the observer list of attrs[145],
        // which ties the two together.
        attrs[146].setExpr(1);
        // This condition is the exact complement of the attrs[145] restriction's condition: it
        // holds when attrs[145] is empty or NotValidShemeGroup returns false. With no group at
        // all, attrs[146] is set to 0; with a group that fails the check, this restriction does
        // not apply and attrs[146] keeps its value.
        attrs[146].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[145]))),new ExprNot(new ExprExtFun("NotValidShemeGroup",
                                Type.typeBool,new Expr[1]{new VariableAttr(attrs[145])},Cache.c1.ta145))),new Expr[1]{new ActionAssign(attrs[146],ValueInt.New(0),true)}));
        // From here to attrs[414], every even-numbered attribute except attrs[324] and attrs[390]
        // reads one position of a list-valued source. While attrs[465] is false it takes the
        // element at the given index, and once attrs[465] is true it becomes ValueNothing. The
        // sources are attrs[70], [73], [79], [85], [91], [101], [107], [113], [119], [121], [124],
        // [127] and [129]. For each source the index climbs by one from one target to the next.
        // Here attrs[148] takes position 2 of attrs[119].
        attrs[148].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[119])),ValueNothing.valueNothing));
        // Decimals = 0 is set only on targets whose source is attrs[85], [91], [101], [107],
        // [113], [119], [121], [124], [127] or [129]. Targets read from attrs[70], attrs[73] or
        // attrs[79], such as attrs[154], get no Decimals setting in this method.
        attrs[148].Decimals = 0;
        // attrs[124] and attrs[127] are the only sources read at position 1. For attrs[124] the
        // index then runs 2, 3 and so on through attrs[176], attrs[202], attrs[228] and later
        // targets, up to 10 at attrs[386] and Cache.c1.i244 at attrs[412].
        attrs[150].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[124])),ValueNothing.valueNothing));
        attrs[150].Decimals = 0;
        attrs[152].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt1,new VariableAttr(attrs[127])),ValueNothing.valueNothing));
        attrs[152].Decimals = 0;
        // attrs[154] opens the first run at position 2, reading attrs[70], and like the other
        // attrs[70], attrs[73] and attrs[79] targets it has no Decimals line.
        attrs[154].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[70])),ValueNothing.valueNothing));
        attrs[156].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[73])),ValueNothing.valueNothing));
        attrs[158].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[79])),ValueNothing.valueNothing));
        attrs[160].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[85])),ValueNothing.valueNothing));
        attrs[160].Decimals = 0;
        attrs[162].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[91])),ValueNothing.valueNothing));
        attrs[162].Decimals = 0;
        attrs[164].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[101])),ValueNothing.valueNothing));
        attrs[164].Decimals = 0;
        attrs[166].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[107])),ValueNothing.valueNothing));
        attrs[166].Decimals = 0;
        attrs[168].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[113])),ValueNothing.valueNothing));
        attrs[168].Decimals = 0;
        // attrs[170] reads position 3 of attrs[119] while its neighbours read position 2. The
        // attrs[119] series runs one index ahead of the other sources: 2 at attrs[148], 3 here, 4
        // at attrs[192].
        attrs[170].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[119])),ValueNothing.valueNothing));
        attrs[170].Decimals = 0;
        attrs[172].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[129])),ValueNothing.valueNothing));
        attrs[172].Decimals = 0;
        attrs[174].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[121])),ValueNothing.valueNothing));
        attrs[174].Decimals = 0;
        // attrs[176] is the second attrs[124] target, at position 2, one past attrs[150] at
        // position 1; attrs[178] does the same for attrs[127].
        attrs[176].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[124])),ValueNothing.valueNothing));
        attrs[176].Decimals = 0;
        attrs[178].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt2,new VariableAttr(attrs[127])),ValueNothing.valueNothing));
        attrs[178].Decimals = 0;
        // The position-3 run starts at attrs[180] with attrs[70] and covers the same thirteen
        // sources, with attrs[119] again at a higher index inside it.
        attrs[180].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[70])),ValueNothing.valueNothing));
        attrs[182].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[73])),ValueNothing.valueNothing));
        attrs[184].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[79])),ValueNothing.valueNothing));
        attrs[186].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[85])),ValueNothing.valueNothing));
        attrs[186].Decimals = 0;
        attrs[188].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[91])),ValueNothing.valueNothing));
        attrs[188].Decimals = 0;
        attrs[190].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[101])),ValueNothing.valueNothing));
        attrs[190].Decimals = 0;
        // attrs[192] takes position 4 of attrs[119] and sits between attrs[190] and attrs[194],
        // which read position 3 of attrs[101] and attrs[107]. Where an attrs[119] target appears
        // inside a run does not follow its index.
        attrs[192].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt4,new VariableAttr(attrs[119])),ValueNothing.valueNothing));
        attrs[192].Decimals = 0;
        attrs[194].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[107])),ValueNothing.valueNothing));
        attrs[194].Decimals = 0;
        attrs[196].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[113])),ValueNothing.valueNothing));
        attrs[196].Decimals = 0;
        attrs[198].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[129])),ValueNothing.valueNothing));
        attrs[198].Decimals = 0;
        attrs[200].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[121])),ValueNothing.valueNothing));
        attrs[200].Decimals = 0;
        attrs[202].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[124])),ValueNothing.valueNothing));
        attrs[202].Decimals = 0;
        attrs[204].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt3,new VariableAttr(attrs[127])),ValueNothing.valueNothing));
        attrs[204].Decimals = 0;
        // Position 4 begins at attrs[206]; any source list shorter than the selected position is
        // handled by ExprSelect, not by this wiring.
        attrs[206].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt4,new VariableAttr(attrs[70])),ValueNothing.valueNothing));
        attrs[208].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt4,new VariableAttr(attrs[73])),ValueNothing.valueNothing));
        attrs[210].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt4,new VariableAttr(attrs[79])),ValueNothing.valueNothing));
        attrs[212].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt4,new VariableAttr(attrs[85])),ValueNothing.valueNothing));
        attrs[212].Decimals = 0;
        attrs[214].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt5,new VariableAttr(attrs[119])),ValueNothing.valueNothing));
        attrs[214].Decimals = 0;
        attrs[216].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt4,new VariableAttr(attrs[91])),ValueNothing.valueNothing));
        attrs[216].Decimals = 0;
        attrs[218].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt4,new VariableAttr(attrs[101])),ValueNothing.valueNothing));
        attrs[218].Decimals = 0;
        attrs[220].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt4,new VariableAttr(attrs[107])),ValueNothing.valueNothing));
        attrs[220].Decimals = 0;
        attrs[222].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt4,new VariableAttr(attrs[113])),ValueNothing.valueNothing));
        attrs[222].Decimals = 0;
        attrs[224].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt4,new VariableAttr(attrs[129])),ValueNothing.valueNothing));
        attrs[224].Decimals = 0;
        attrs[226].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt4,new VariableAttr(attrs[121])),ValueNothing.valueNothing));
        attrs[226].Decimals = 0;
        attrs[228].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt4,new VariableAttr(attrs[124])),ValueNothing.valueNothing));
        attrs[228].Decimals = 0;
        attrs[230].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt4,new VariableAttr(attrs[127])),ValueNothing.valueNothing));
        attrs[230].Decimals = 0;
        // In the position-5 run only attrs[232] and attrs[234], from attrs[70] and attrs[73], come
        // before the attrs[119] target attrs[236], which reads position 6.
        attrs[232].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt5,new VariableAttr(attrs[70])),ValueNothing.valueNothing));
        attrs[234].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt5,new VariableAttr(attrs[73])),ValueNothing.valueNothing));
        // attrs[236] is the position-6 entry of attrs[119]; the rest of the position-6 targets
        // start only at attrs[260].
        attrs[236].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt6,new VariableAttr(attrs[119])),ValueNothing.valueNothing));
        attrs[236].Decimals = 0;
        attrs[238].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt5,new VariableAttr(attrs[79])),ValueNothing.valueNothing));
        attrs[240].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt5,new VariableAttr(attrs[85])),ValueNothing.valueNothing));
        attrs[240].Decimals = 0;
        attrs[242].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt5,new VariableAttr(attrs[91])),ValueNothing.valueNothing));
        attrs[242].Decimals = 0;
        attrs[244].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt5,new VariableAttr(attrs[101])),ValueNothing.valueNothing));
        attrs[244].Decimals = 0;
        attrs[246].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt5,new VariableAttr(attrs[107])),ValueNothing.valueNothing));
        attrs[246].Decimals = 0;
        attrs[248].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt5,new VariableAttr(attrs[113])),ValueNothing.valueNothing));
        attrs[248].Decimals = 0;
        attrs[250].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt5,new VariableAttr(attrs[129])),ValueNothing.valueNothing));
        attrs[250].Decimals = 0;
        attrs[252].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt5,new VariableAttr(attrs[121])),ValueNothing.valueNothing));
        attrs[252].Decimals = 0;
        attrs[254].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt5,new VariableAttr(attrs[124])),ValueNothing.valueNothing));
        attrs[254].Decimals = 0;
        attrs[256].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt5,new VariableAttr(attrs[127])),ValueNothing.valueNothing));
        attrs[256].Decimals = 0;
        // attrs[258] reads position 7 of attrs[119] and lies between the end of the position-5 run
        // at attrs[256] and the start of the position-6 run at attrs[260].
        attrs[258].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt7,new VariableAttr(attrs[119])),ValueNothing.valueNothing));
        attrs[258].Decimals = 0;
        // Position 6 runs from attrs[260] to attrs[284] and again skips Decimals for the
        // attrs[70], attrs[73] and attrs[79] targets.
        attrs[260].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt6,new VariableAttr(attrs[70])),ValueNothing.valueNothing));
        attrs[262].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt6,new VariableAttr(attrs[73])),ValueNothing.valueNothing));
        attrs[264].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt6,new VariableAttr(attrs[79])),ValueNothing.valueNothing));
        attrs[266].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt6,new VariableAttr(attrs[85])),ValueNothing.valueNothing));
        attrs[266].Decimals = 0;
        attrs[268].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt6,new VariableAttr(attrs[91])),ValueNothing.valueNothing));
        attrs[268].Decimals = 0;
        attrs[270].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt6,new VariableAttr(attrs[101])),ValueNothing.valueNothing));
        attrs[270].Decimals = 0;
        attrs[272].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt6,new VariableAttr(attrs[107])),ValueNothing.valueNothing));
        attrs[272].Decimals = 0;
        attrs[274].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt6,new VariableAttr(attrs[113])),ValueNothing.valueNothing));
        attrs[274].Decimals = 0;
        attrs[276].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt6,new VariableAttr(attrs[129])),ValueNothing.valueNothing));
        attrs[276].Decimals = 0;
        attrs[278].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt6,new VariableAttr(attrs[121])),ValueNothing.valueNothing));
        attrs[278].Decimals = 0;
        // attrs[280] reads position 8 of attrs[119] inside the position-6 run, between the
        // attrs[121] and attrs[124] targets.
        attrs[280].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt8,new VariableAttr(attrs[119])),ValueNothing.valueNothing));
        attrs[280].Decimals = 0;
        attrs[282].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt6,new VariableAttr(attrs[124])),ValueNothing.valueNothing));
        attrs[282].Decimals = 0;
        attrs[284].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt6,new VariableAttr(attrs[127])),ValueNothing.valueNothing));
        attrs[284].Decimals = 0;
        // Position 7 runs from attrs[286] to attrs[310], with attrs[302] taking position 9 of
        // attrs[119] along the way.
        attrs[286].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt7,new VariableAttr(attrs[70])),ValueNothing.valueNothing));
        attrs[288].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt7,new VariableAttr(attrs[73])),ValueNothing.valueNothing));
        attrs[290].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt7,new VariableAttr(attrs[79])),ValueNothing.valueNothing));
        attrs[292].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt7,new VariableAttr(attrs[85])),ValueNothing.valueNothing));
        attrs[292].Decimals = 0;
        attrs[294].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt7,new VariableAttr(attrs[91])),ValueNothing.valueNothing));
        attrs[294].Decimals = 0;
        attrs[296].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt7,new VariableAttr(attrs[101])),ValueNothing.valueNothing));
        attrs[296].Decimals = 0;
        attrs[298].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt7,new VariableAttr(attrs[107])),ValueNothing.valueNothing));
        attrs[298].Decimals = 0;
        attrs[300].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt7,new VariableAttr(attrs[113])),ValueNothing.valueNothing));
        attrs[300].Decimals = 0;
        // attrs[302] continues the attrs[119] series at 9, two above the position-7 entries around
        // it.
        attrs[302].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt9,new VariableAttr(attrs[119])),ValueNothing.valueNothing));
        attrs[302].Decimals = 0;
        attrs[304].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt7,new VariableAttr(attrs[129])),ValueNothing.valueNothing));
        attrs[304].Decimals = 0;
        attrs[306].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt7,new VariableAttr(attrs[121])),ValueNothing.valueNothing));
        attrs[306].Decimals = 0;
        attrs[308].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt7,new VariableAttr(attrs[124])),ValueNothing.valueNothing));
        attrs[308].Decimals = 0;
        attrs[310].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt7,new VariableAttr(attrs[127])),ValueNothing.valueNothing));
        attrs[310].Decimals = 0;
        // Position 8 starts at attrs[312]; this run is split in two by attrs[324], which follows
        // different rules.
        attrs[312].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt8,new VariableAttr(attrs[70])),ValueNothing.valueNothing));
        attrs[314].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt8,new VariableAttr(attrs[73])),ValueNothing.valueNothing));
        attrs[316].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt8,new VariableAttr(attrs[79])),ValueNothing.valueNothing));
        attrs[318].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt8,new VariableAttr(attrs[85])),ValueNothing.valueNothing));
        attrs[318].Decimals = 0;
        attrs[320].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt8,new VariableAttr(attrs[91])),ValueNothing.valueNothing));
        attrs[320].Decimals = 0;
        attrs[322].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt8,new VariableAttr(attrs[101])),ValueNothing.valueNothing));
        // attrs[322] is the attrs[101] target at position 8; the attrs[107] target at the same
        // position comes after attrs[324], at attrs[326].
        attrs[322].Decimals = 0;

        // attrs[324] is not derived from any list. It starts as ValueNothing, is not affected by
        // attrs[465], and is limited only by its restriction.
        attrs[324].setExpr(ValueNothing.valueNothing);
        // Eight decimal places, unlike the Decimals = 0 set on the neighbouring targets.
        attrs[324].Decimals = 8;
        // When attrs[324] holds a value strictly greater than the cached bound Cache.c1.f426, a
        // Msg built from two cached strings and an empty string is shown and the attribute is set
        // back to that bound. A value equal to the bound passes unchanged, and a value entered
        // above it becomes exactly the bound.
        attrs[324].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[324])),
            new ExprGtDouble(new VariableAttr(attrs[324]), Cache.c1.f426)),
            new Expr[2]{new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30),
                        new ActionAssign(attrs[324], Cache.c1.f426, false)}));
        // The position-8 run resumes with attrs[107], then continues through attrs[113], [129],
        // [121], [124] and [127] to attrs[336].
        attrs[326].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt8,new VariableAttr(attrs[107])),ValueNothing.valueNothing));
        attrs[326].Decimals = 0;
        attrs[328].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt8,new VariableAttr(attrs[113])),ValueNothing.valueNothing));
        attrs[328].Decimals = 0;
        attrs[330].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt8,new VariableAttr(attrs[129])),ValueNothing.valueNothing));
        attrs[330].Decimals = 0;
        attrs[332].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt8,new VariableAttr(attrs[121])),ValueNothing.valueNothing));
        attrs[332].Decimals = 0;
        attrs[334].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt8,new VariableAttr(attrs[124])),ValueNothing.valueNothing));
        attrs[334].Decimals = 0;
        attrs[336].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt8,new VariableAttr(attrs[127])),ValueNothing.valueNothing));
        attrs[336].Decimals = 0;
        // Position 9 starts at attrs[338] with attrs[70] and runs through attrs[362].
        attrs[338].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt9,new VariableAttr(attrs[70])),ValueNothing.valueNothing));
        attrs[340].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt9,new VariableAttr(attrs[73])),ValueNothing.valueNothing));
        attrs[342].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt9,new VariableAttr(attrs[79])),ValueNothing.valueNothing));
        attrs[344].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt9,new VariableAttr(attrs[85])),ValueNothing.valueNothing));
        attrs[344].Decimals = 0;
        // attrs[346] takes position 10 of attrs[119] inside the position-9 run, between the
        // attrs[85] and attrs[91] targets.
        attrs[346].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt10,new VariableAttr(attrs[119])),ValueNothing.valueNothing));
        attrs[346].Decimals = 0;
        attrs[348].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt9,new VariableAttr(attrs[91])),ValueNothing.valueNothing));
        attrs[348].Decimals = 0;
        attrs[350].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt9,new VariableAttr(attrs[101])),ValueNothing.valueNothing));
        attrs[350].Decimals = 0;
        attrs[352].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt9,new VariableAttr(attrs[107])),ValueNothing.valueNothing));
        attrs[352].Decimals = 0;
        attrs[354].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt9,new VariableAttr(attrs[113])),ValueNothing.valueNothing));
        attrs[354].Decimals = 0;
        attrs[356].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt9,new VariableAttr(attrs[129])),ValueNothing.valueNothing));
        attrs[356].Decimals = 0;
        attrs[358].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt9,new VariableAttr(attrs[121])),ValueNothing.valueNothing));
        attrs[358].Decimals = 0;
        attrs[360].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt9,new VariableAttr(attrs[124])),ValueNothing.valueNothing));
        attrs[360].Decimals = 0;
        attrs[362].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt9,new VariableAttr(attrs[127])),ValueNothing.valueNothing));
        attrs[362].Decimals = 0;
        // Position 10 starts at attrs[364]. It is the last position given as a ValueInt constant;
        // the next step uses the cached index Cache.c1.i244 instead.
        attrs[364].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt10,new VariableAttr(attrs[70])),ValueNothing.valueNothing));
        attrs[366].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt10,new VariableAttr(attrs[73])),ValueNothing.valueNothing));
        // attrs[368] ends the attrs[119] series with Cache.c1.i244 rather than a ValueInt, so its
        // position comes from the cache and not from a literal in this method.
        attrs[368].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(Cache.c1.i244,new VariableAttr(attrs[119])),ValueNothing.valueNothing));
        attrs[368].Decimals = 0;
        // After the attrs[119] target the position-10 run carries on with attrs[79] at attrs[370]
        // and ends with attrs[127] at attrs[388].
        attrs[370].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt10,new VariableAttr(attrs[79])),ValueNothing.valueNothing));
        attrs[372].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt10,new VariableAttr(attrs[85])),ValueNothing.valueNothing));
        attrs[372].Decimals = 0;
        attrs[374].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt10,new VariableAttr(attrs[91])),ValueNothing.valueNothing));
        attrs[374].Decimals = 0;
        attrs[376].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt10,new VariableAttr(attrs[101])),ValueNothing.valueNothing));
        attrs[376].Decimals = 0;
        attrs[378].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt10,new VariableAttr(attrs[107])),ValueNothing.valueNothing));
        attrs[378].Decimals = 0;
        attrs[380].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt10,new VariableAttr(attrs[113])),ValueNothing.valueNothing));
        attrs[380].Decimals = 0;
        attrs[382].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt10,new VariableAttr(attrs[129])),ValueNothing.valueNothing));
        attrs[382].Decimals = 0;
        attrs[384].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt10,new VariableAttr(attrs[121])),ValueNothing.valueNothing));
        attrs[384].Decimals = 0;
        attrs[386].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt10,new VariableAttr(attrs[124])),ValueNothing.valueNothing));
        attrs[386].Decimals = 0;
        attrs[388].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(ValueInt.valueInt10,new VariableAttr(attrs[127])),ValueNothing.valueNothing));
        attrs[388].Decimals = 0;
        // attrs[390] gets no list selection and no attrs[465] switch, only ValueNothing.
        attrs[390].setExpr(ValueNothing.valueNothing);
        // The final run, attrs[392] to attrs[414], reads every source except attrs[119] at the
        // cached index Cache.c1.i244. Its attrs[70], attrs[73] and attrs[79] targets again carry
        // no Decimals setting.
        attrs[392].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(Cache.c1.i244,new VariableAttr(attrs[70])),ValueNothing.valueNothing));
        attrs[394].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(Cache.c1.i244,new VariableAttr(attrs[73])),ValueNothing.valueNothing));
        attrs[396].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(Cache.c1.i244,new VariableAttr(attrs[79])),ValueNothing.valueNothing));
        attrs[398].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(Cache.c1.i244,new VariableAttr(attrs[85])),ValueNothing.valueNothing));
        attrs[398].Decimals = 0;
        attrs[400].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(Cache.c1.i244,new VariableAttr(attrs[91])),ValueNothing.valueNothing));
        attrs[400].Decimals = 0;
        attrs[402].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(Cache.c1.i244,new VariableAttr(attrs[101])),ValueNothing.valueNothing));
        attrs[402].Decimals = 0;
        attrs[404].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(Cache.c1.i244,new VariableAttr(attrs[107])),ValueNothing.valueNothing));
        attrs[404].Decimals = 0;
        attrs[406].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(Cache.c1.i244,new VariableAttr(attrs[113])),ValueNothing.valueNothing));
        attrs[406].Decimals = 0;
        attrs[408].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(Cache.c1.i244,new VariableAttr(attrs[129])),ValueNothing.valueNothing));
        attrs[408].Decimals = 0;
        attrs[410].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(Cache.c1.i244,new VariableAttr(attrs[121])),ValueNothing.valueNothing));
        attrs[410].Decimals = 0;
        attrs[412].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(Cache.c1.i244,new VariableAttr(attrs[124])),ValueNothing.valueNothing));
        attrs[412].Decimals = 0;
        // attrs[414] closes the selection block; it is the attrs[127] entry at Cache.c1.i244,
        // pairing with attrs[412] for attrs[124].
        attrs[414].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new ExprSelect(Cache.c1.i244,new VariableAttr(attrs[127])),ValueNothing.valueNothing));
        attrs[414].Decimals = 0;

        // attrs[416], attrs[418] and attrs[420] copy attrs[467], attrs[469] and attrs[471] whole
        // rather than selecting a position. They use the same attrs[465] switch, so all of them go
        // to ValueNothing together with the selection targets.
        attrs[416].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new VariableAttr(attrs[467]),ValueNothing.valueNothing));
        attrs[416].Decimals = 0;
        attrs[418].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new VariableAttr(attrs[469]),ValueNothing.valueNothing));
        attrs[418].Decimals = 0;
        // Same pattern as attrs[416], for attrs[471].
        attrs[420].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[465])),new VariableAttr(attrs[471]),ValueNothing.valueNothing));
        attrs[420].Decimals = 0;
        // attrs[422] is the sum of column attrs[110], one of the fourteen columns that the
        // attrs[35] restriction rebuilds, and it is given zero decimals.
        attrs[422].setExpr(new ExprSum(new VariableAttr(attrs[110])));
        attrs[422].Decimals = 0;
        // Joins the string forms of two values reached through AttrRefWithIndex with numeric
        // arguments, then appends a cached string. Each value goes through ExprAny2String first,
        // so values A and B become the text AB followed by that cached string.
        attrs[424].setExpr(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(62,9,1))),
            new ExprAny2String(new VariableAttr(new AttrRefWithIndex(62, 44, 1)))), Cache.c7.s3261));
        // attrs[426] is the sum of column attrs[141], with zero decimals.
        attrs[426].setExpr(new ExprSum(new VariableAttr(attrs[141])));
        attrs[426].Decimals = 0;
        // These four AttrRefWithSelection observers also appear in the observer list of
        // attrs[145], so the same targets follow both attributes. The coordinate values have to
        // match there if either list is edited.
        attrs[426].setObserver(new AttrRef[] { 
            new AttrRefWithSelection(63,151,2,1),
            new AttrRefWithSelection(63,83,2,1),
            new AttrRefWithSelection(63,111,2,1),
            new AttrRefWithSelection(81,161,2,1)});
        // Called last, after every attribute above has its expression, restrictions and observers,
        // and on every buildRef call, because it lies outside the buildRef_hasBeenCalled guard.
        anothermethod0();
    }
}
