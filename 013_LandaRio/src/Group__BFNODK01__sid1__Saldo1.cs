/*
 * Builds a form group with two currency fields that carry account lists, plus a button, and
 * buildRef wires the rules that link them through the form's shared attribute array. Both currency
 * fields follow one pattern. An account list attribute raises a dirty flag whenever it is
 * assigned, the balance is fetched through GetSaldoFromKontoList once per flag raise and then
 * cached, a switch can flip the sign, and a manual value is shown while the list is empty. The
 * first field uses attributes 173 to 180 and the second uses 182 to 189. The button fetches a list
 * through GetSaldobalansList and loads both fields from the result.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK01__sid1__Saldo1 : Group {

    public Group__BFNODK01__sid1__Saldo1() : base() {}

    /// <summary>
    /// Delegates with a null names array, then replaces name with a one-element array holding the
    /// given name.
    /// </summary>
    public Group__BFNODK01__sid1__Saldo1(Form formRoot, Section parent, string name,
            int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {

        this.name = new string[] { name };
    }


    public Group__BFNODK01__sid1__Saldo1 (Form formRoot, Section parent, string[] names,
            int nodeNo) : base(formRoot, parent, names, nodeNo) {

        // The three child nodes are kept in a fixed order: the two currency fields, then the
        // button. buildRef walks them by index, so every slot must be filled before it runs.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f145, 172,  0);
        subNode[1] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f146, 181,  0);
        subNode[2] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f131, 190);
    }

    public override void buildRef() {

        Attr[] vAttr = formRoot.attr;
        Section[] vNode = formRoot.node;
        // The sub-node hash is initialised before the base set-up and before the children build
        // their references.
        initSubNodeHash();

        // The base set-up runs only on the first call. Child references, the button handler and
        // every attribute rule below are rebuilt on each call.
        if (!buildRef_hasBeenCalled) {
          base.buildRef();
        }

        for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // The button binds three locals from GetSaldobalansList, called with the first field's
        // list and three ones. When local 0 is true, local 1 becomes the list of both fields and
        // of attribute 461, and local 2 becomes both sign switches. Both displayed values and
        // attribute 458 are then set to 0. Otherwise the shared action list ea18 runs.
        eventHandler = new EventHandler[] {
        new EventHandler ("Button", (Type[])null, 0,
                new Expr[] { 
            new ExprLocBind(new LocBind(3, new ExprExtFun ("GetSaldobalansList", Cache.c5.t2280,
                    new Expr[] {
                      new VariableAttr (vAttr[176]),
                      ValueInt.New(1),
                      ValueInt.New(1),
                      ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList (new Expr[] { 
                    new ExprIf (new VariableLocal(0),
                      new ActionList (new Expr[] { 
                          new ActionAssign(vAttr[461], new VariableLocal(1), false),
                          new ActionAssign(vAttr[458], ValueInt.New(0), true),
                          new ActionAssign(vAttr[176], new VariableLocal(1), false),
                          new ActionAssign(vAttr[173], ValueInt.New(0), true),
                          new ActionAssign(vAttr[179], new VariableLocal(2), false),
                          new ActionAssign(vAttr[185], new VariableLocal(1), false),
                          new ActionAssign(vAttr[182], ValueInt.New(0), true),
                          new ActionAssign(vAttr[188], new VariableLocal(2), false)}),
                      new ActionList(Cache.c1.ea18)) })) }) };
        // When 174 is set, the manual value in 180 is shown. Else an empty list 176 gives nothing,
        // because the leading 0 in the OR leaves only the emptiness test. Else the cached or
        // fetched balance 177 is shown, negated when 179 is set, so 250 becomes -250.
        vAttr[173].setExpr (new ExprIf (new VariableAttr (vAttr[174]),
                new VariableAttr (vAttr[180]),
                new ExprIf (new ExprOrBool (ValueInt.New(0),
                    new ExprEmpty (new VariableAttr (vAttr[176]))),
                  ValueNothing.valueNothing,
                  new ExprIf (new VariableAttr (vAttr[179]),
                    new ExprUminusDouble (new VariableAttr (vAttr[177])),
                    new VariableAttr (vAttr[177])))));

        // Zero decimals are set on the displayed value only; the balance in 177 carries no such
        // setting here.
        vAttr[173].Decimals = 0;
        // On a change, a locked field first clears its list and zeroes 178 and 179. The value is
        // then copied into the manual slot 180 when the list is empty, and 180 is cleared
        // otherwise, so 180 holds a value only while no accounts are chosen.
        vAttr[173].setRestriction (new Restriction (ValueInt.New(1),
                new Expr[] { 
                  new ExprIf (new ExprIsLocked (new VariableAttr (vAttr[173])),
                      new ActionList (new Expr[] { 
                          new ActionAssign(vAttr[176], new ExprList (new Expr[] { }), false),
                          new ActionAssign(vAttr[178], ValueInt.New(0), true),
                          new ActionAssign(vAttr[179], ValueInt.New(0), true)}),
                      new ActionList(Cache.c1.ea18)),
                  new ExprIf (new ExprOrBool (
                        new VariableAttr (vAttr[174]),
                        new ExprOrBool (ValueInt.New(0),
                          new ExprEmpty (new VariableAttr (vAttr[176])))),
                      new ActionList (new Expr[] { 
                        new ActionAssign(vAttr[180],
                    new VariableAttr (vAttr[173]), false)}),
                      new ActionList (new Expr[] { 
                        new ActionAssign(vAttr[180], ValueNothing.valueNothing, false)}))
          })
        );
        vAttr[173].setObserver(vAttr[314]);

        // True exactly when the list 176 is empty. Its rule forces the displayed value back to 0
        // when it turns false, that is, once accounts are chosen.
        vAttr[174].setExpr (new ExprNot (
              new ExprNotEmpty (new VariableAttr (vAttr[176]))));
        vAttr[174].setRestriction (new Restriction (
              ValueInt.New(1), new Expr[] { 
          new ExprIf (
            new ExprNot (new VariableAttr (vAttr[174])),
            new ActionList (new Expr[] { 
              new ActionAssign(vAttr[173], ValueInt.New(0), true)}),
                    new ActionList(Cache.c1.ea18)) }));


        vAttr[174].setObserver(vAttr[173]);

        vAttr[175].setExpr (0);
        vAttr[175].setObserver(vAttr[177]);

        vAttr[176].setExpr (new ExprList (new Expr[] { }));
        // Any assignment to the list raises the dirty flag 175, which makes 177 fetch the balance
        // again.
        vAttr[176].setRestriction (new Restriction (ValueInt.New(1),
                new Expr[] { new ActionAssign (vAttr[175], ValueInt.New(1), false)}));

        // The listed observers are the three attributes whose expressions read 176.
        vAttr[176].setObserver(vAttr[177], vAttr[174], vAttr[173]);

        // Fetches the balance, with 0 as the second argument, only when the dirty flag and the
        // indexed reference (2, 39, 7, 1) are both true. Otherwise it returns the cached value in
        // 178.
        vAttr[177].setExpr (new ExprIf (new ExprAndBool (
            new VariableAttr (vAttr[175]),
            new VariableAttr (
            new AttrRefWithIndex (2, 39, 7,
                ValueInt.valueInt1))),

              new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency,
                  new Expr[] {
                    new VariableAttr (vAttr[176]),
                    ValueInt.valueInt0}, Cache.c5.ta2282),


              new VariableAttr (vAttr[178])));
        // Under the same condition, the flag is reset to 0 and the result is copied into 178. This
        // way the external call runs once per list change rather than on every evaluation.
        vAttr[177].setRestriction (new Restriction (
              new ExprAndBool (
                new VariableAttr (vAttr[175]),
                new VariableAttr (
                  new AttrRefWithIndex (2, 39, 7,
                    ValueInt.valueInt1))),
              new Expr[] { 
                new ActionAssign (vAttr[175], ValueInt.New(0), false),
                new ActionAssign (vAttr[178], new VariableAttr (vAttr[177]), false)}));

        vAttr[177].setObserver(vAttr[173]);

        // The cache starts as nothing, so until the first fetch the balance is nothing.
        vAttr[178].setExpr (ValueNothing.valueNothing);

        vAttr[178].setObserver(vAttr[177]);

        // The sign switch starts at 0, which keeps the fetched balance's sign.
        vAttr[179].setExpr (0);
        vAttr[179].setObserver(vAttr[173]);

        // The manual value used while the list is empty starts as nothing.
        vAttr[180].setExpr (ValueNothing.valueNothing);

        vAttr[180].setObserver(vAttr[173]);

        // The second field repeats the first field's rules with each attribute offset by 9, so 173
        // maps to 182 and 180 maps to 189.
        vAttr[182].setExpr (new ExprIf (new VariableAttr (vAttr[183]),
                new VariableAttr (vAttr[189]),
                new ExprIf (new ExprOrBool (ValueInt.New(0),
                    new ExprEmpty (new VariableAttr (vAttr[185]))),
                  ValueNothing.valueNothing,
                  new ExprIf (new VariableAttr (vAttr[188]),
                    new ExprUminusDouble (new VariableAttr (vAttr[186])),
                    new VariableAttr (vAttr[186])))));

        vAttr[182].Decimals = 0;
        vAttr[182].setRestriction (new Restriction (ValueInt.New(1),
                new Expr[] { 
                  new ExprIf (new ExprIsLocked (new VariableAttr (vAttr[182])),
                      new ActionList (new Expr[] { 
                          new ActionAssign(vAttr[185], new ExprList (new Expr[] { }), false),
                          new ActionAssign(vAttr[187], ValueInt.New(0), true),
                          new ActionAssign(vAttr[188], ValueInt.New(0), true)}),
                      new ActionList(Cache.c1.ea18)),
                  new ExprIf (new ExprOrBool (
                        new VariableAttr (vAttr[183]),
                        new ExprOrBool (ValueInt.New(0),
                          new ExprEmpty (new VariableAttr (vAttr[185])))),
                      new ActionList (new Expr[] { 
                        new ActionAssign(vAttr[189],
                    new VariableAttr (vAttr[182]), false)}),
                      new ActionList (new Expr[] { 
                        new ActionAssign(vAttr[189], ValueNothing.valueNothing, false)}))
          })
        );
        // Its observer is 326, where the first field's observer is 314.
        vAttr[182].setObserver(vAttr[326]);

        vAttr[183].setExpr (new ExprNot (
              new ExprNotEmpty (new VariableAttr (vAttr[185]))));
        vAttr[183].setRestriction (new Restriction (
              ValueInt.New(1), new Expr[] { 
          new ExprIf (
            new ExprNot (new VariableAttr (vAttr[183])),
            new ActionList (new Expr[] { 
              new ActionAssign(vAttr[182], ValueInt.New(0), true)}),
                    new ActionList(Cache.c1.ea18)) }));


        vAttr[183].setObserver(vAttr[182]);

        vAttr[184].setExpr (0);
        vAttr[184].setObserver(vAttr[186]);

        vAttr[185].setExpr (new ExprList (new Expr[] { }));
        vAttr[185].setRestriction (new Restriction (ValueInt.New(1),
                new Expr[] { new ActionAssign (vAttr[184], ValueInt.New(1), false)}));

        vAttr[185].setObserver(vAttr[186], vAttr[183], vAttr[182]);

        // Same fetch as 177, except that it passes -1 instead of 0 as the second argument to
        // GetSaldoFromKontoList.
        vAttr[186].setExpr (new ExprIf (new ExprAndBool (
            new VariableAttr (vAttr[184]),
            new VariableAttr (
            new AttrRefWithIndex (2, 39, 7,
                ValueInt.valueInt1))),

              new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency,
                  new Expr[] {
                    new VariableAttr (vAttr[185]),
                    new ExprUminusInt (
                      ValueInt.valueInt1)}, Cache.c5.ta2282),


              new VariableAttr (vAttr[187])));
        // Resetting 184 and caching into 187 keeps the second field to one fetch per assignment of
        // its list 185.
        vAttr[186].setRestriction (new Restriction (
              new ExprAndBool (
                new VariableAttr (vAttr[184]),
                new VariableAttr (
                  new AttrRefWithIndex (2, 39, 7,
                    ValueInt.valueInt1))),
              new Expr[] { 
                new ActionAssign (vAttr[184], ValueInt.New(0), false),
                new ActionAssign (vAttr[187], new VariableAttr (vAttr[186]), false)}));

        vAttr[186].setObserver(vAttr[182]);

        vAttr[187].setExpr (ValueNothing.valueNothing);

        vAttr[187].setObserver(vAttr[186]);

        vAttr[188].setExpr (0);
        vAttr[188].setObserver(vAttr[182]);

        vAttr[189].setExpr (ValueNothing.valueNothing);

        vAttr[189].setObserver(vAttr[182]);

        // Attribute 191 is only given an initial value of nothing here.
        vAttr[191].setExpr (ValueNothing.valueNothing);
    }
}
