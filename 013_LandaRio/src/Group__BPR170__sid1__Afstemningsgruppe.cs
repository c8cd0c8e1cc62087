/*
 * Builds one form group holding four child fields and wires the rules that fetch account rows and
 * derive totals from them. The constructors create the child fields, and buildRef later binds
 * expressions, restrictions and observers onto the form's shared attribute array. A "Button" event
 * asks an external row-manager function for a selection and stores it in attr[54] and attr[55].
 * Changes to those mark attr[53], which lets attr[56] re-query "GetAccountsAndValueOnRowManager"
 * and otherwise reuse the copy kept in attr[57]. Totals, an emptiness flag and a row label are
 * then computed from attr[56].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR170__sid1__Afstemningsgruppe : Group
{
    public Group__BPR170__sid1__Afstemningsgruppe() {}

    /// <summary>
    /// Chains with a null name list, then wraps the single name in a one-element array so both
    /// constructors leave the same kind of name field.
    /// </summary>
    public Group__BPR170__sid1__Afstemningsgruppe(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (String []) null, nodeNo)
    {
        String [] names1;
        String [] names2 = new String[1];
        names2[0] = name;
        names1 = names2;
        this.name = names1;
    }

    /// <summary>
    /// The child fields are created in this fixed order with node numbers 49, 51, 58 and 61, and
    /// buildRef later walks the same array.
    /// </summary>
    public Group__BPR170__sid1__Afstemningsgruppe(Form formRoot, Section parent, String [] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section [4];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 51);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 58, 0);
        subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 61, 0);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard keeps the base wiring from running twice when buildRef is called again; the
        // children are still rebuilt on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The external call receives attr[54] and the flag "attr[24] and not attr[26]". When local
        // 0 holds, locals 1 and 2 are copied into attr[54] and attr[55]; otherwise the shared
        // action list ea18 runs.
        eventHandler = new EventHandler[1] {
          new EventHandler("Button", (Type []) null, 0,
            new Expr[1] {
              new ExprLocBind(
                new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
                                              new Expr[2] { new VariableAttr((AttrRef) attr[54]),
                                                            new ExprAndBool(
                                                              new VariableAttr((AttrRef) attr[24]),
                                                              new ExprNot(
                                                                new VariableAttr((AttrRef) attr[26])))
                                              }, Cache.c1.ta170)),
                new ActionList(new Expr[1] {
                  new ExprIf(
                    new VariableLocal(0),
                    new ActionList(new Expr[2] {
                      new ActionAssign((AttrRef) attr[54], new VariableLocal(1), false),
                      new ActionAssign((AttrRef) attr[55], new VariableLocal(2), false) }),
                    new ActionList(Cache.c1.ea18)) })
                )
            })
        };

        // Negated sum of the third element of every item in attr[56], made defined and shown with
        // no decimals.
        attr[50].setExpr(new ExprUminusDouble(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr((AttrRef) attr[56]))))));
        attr[50].Decimals = 0;
        attr[50].setObserver((AttrRef) attr[146]);
        attr[52].setExpr(ValueNothing.valueNothing);
        // attr[53] starts at 0. The restrictions on attr[54] and attr[55] set it to 1 while
        // evaluation is on, which marks the query in attr[56] as stale.
        attr[53].setExpr(0);
        attr[53].setObserver((AttrRef) attr[56]);
        attr[54].setExpr(new VariableAttr((AttrRef) attr[17]));
        attr[54].setRestriction(
          new Restriction(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14),
            new Expr[1] { new ActionAssign((AttrRef) attr[53], ValueInt.New(1), false) }
          ));
        // Each observer list here names the attributes whose expressions read this one. For
        // example, attr[62] and attr[56] both use attr[54].
        attr[54].setObserver((AttrRef) attr[62], (AttrRef) attr[56]);
        attr[55].setExpr(1);
        attr[55].setRestriction(
          new Restriction(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14),
            new Expr[1] { new ActionAssign((AttrRef) attr[53], ValueInt.New(1), false) }
          ));
        attr[55].setObserver((AttrRef) attr[56]);
        // The external query runs only while attr[53] and the indexed attribute are both true;
        // otherwise the result stored in attr[57] is returned.
        attr[56].setExpr(
          new ExprIf(
            new ExprAndBool(new VariableAttr((AttrRef) attr[53]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173,
                           new Expr[4] { new VariableAttr((AttrRef) attr[54]),
                                         new VariableAttr((AttrRef) attr[55]),
                                         ValueInt.New(0),
                                         ValueInt.New(0) }, Cache.c1.ta174),
            new VariableAttr((AttrRef) attr[57])));
        // Under the same condition, attr[53] is cleared and the fresh result is copied into
        // attr[57]. Together with the branch above, this makes attr[53] act as a dirty flag in
        // front of a cached query result.
        attr[56].setRestriction(
          new Restriction(
            new ExprAndBool(
              new VariableAttr((AttrRef) attr[53]),
              new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new Expr[2] { new ActionAssign((AttrRef) attr[53], ValueInt.New(0), false),
                          new ActionAssign((AttrRef) attr[57], new VariableAttr((AttrRef) attr[56]), false) }
          ));
        attr[56].setObserver((AttrRef) attr[60], (AttrRef) attr[59], (AttrRef) attr[50]);
        attr[57].setExpr(ValueNothing.valueNothing);
        attr[57].setObserver((AttrRef) attr[56]);
        // Same as attr[50] but over second elements: items with second elements 100 and 25 give
        // -125.
        attr[59].setExpr(new ExprUminusDouble(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr((AttrRef) attr[56]))))));
        attr[59].Decimals = 0;
        attr[59].setObserver((AttrRef) attr[144]);
        // True exactly when attr[56] holds no items.
        attr[60].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[56]))));
        // A row name is looked up only when attr[17] and attr[54] each have length one. When
        // attr[17] has length one but attr[54] does not, the inner value is nothing; any other
        // length of attr[17] uses cached string s2278. The chosen value then has s2279 appended.
        attr[62].setExpr(
          new ExprLocBind(
            new LocBind(0,
                        new ExprIf(
                          new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[17])), ValueInt.valueInt1),
                          new ExprIf(
                            new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[54])), ValueInt.valueInt1),
                            new ExprExtFun("GetRowName", Type.typeString,
                                           new Expr[1] { new ExprMakeDefined(new ExprHead(new VariableAttr((AttrRef) attr[54]))) },
                                           Cache.c1.ta30),
                            ValueNothing.valueNothing),
                          Cache.c5.s2278)),
            new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
        attr[62].setObserver((AttrRef) attr[63]);
        // True when attr[162] is set or attr[62] is empty; false only when attr[162] is unset and
        // the label has content.
        attr[63].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef) attr[162])), new ExprNotEmpty(new VariableAttr((AttrRef) attr[62])))));
    }
}
