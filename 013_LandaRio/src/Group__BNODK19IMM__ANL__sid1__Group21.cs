/*
 * Defines a form group that holds a currency field with an account list and a button, and wires
 * the rules linking attributes 379 to 388 in buildRef. The constructors create the two child
 * nodes, and buildRef must run afterwards to resolve the form's attribute table. A change to the
 * account list (382) sets the one-shot flag 381, so 383 recomputes its balance through
 * GetSaldoFromKontoList and caches it in 384. Attribute 379 then shows that balance, negated when
 * 385 is set, or the manual value in 386 when the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group21 : Group {

    public Group__BNODK19IMM__ANL__sid1__Group21() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name in a one-element
    /// array.
    /// </summary>
    public Group__BNODK19IMM__ANL__sid1__Group21(Form formRoot,
      Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
        string[] tmp = new string[1];
        tmp[0] = name;
        this.name = tmp;
    }

    public Group__BNODK19IMM__ANL__sid1__Group21(Form formRoot,
      Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
        // The two children are the currency field and the button; their order fixes the order in
        // which buildRef visits them.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f235, 378, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f236, 387);
    }

    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        initSubNodeHash();
        // The base wiring runs only while buildRef_hasBeenCalled is false; the children and
        // attribute rules below are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        int i = 0;
        while (i < subNode.Length) {
            subNode[i].buildRef();
            i++;
        }
        // The button calls GetSaldobalansList and binds its result into three locals. When local 0
        // is true, it stores the new list (local 1) in 382, clears 379 and stores the sign flag
        // (local 2) in 385.
        this.eventHandler = new EventHandler[1] {
          new EventHandler("Button", (Type[])null, 0, new Expr[1] {
                (Expr)new ExprLocBind(new LocBind(3, (Expr)new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4] {
                    (Expr)new VariableAttr((AttrRef)attr[382]),
                    (Expr)ValueInt.New(1),
                    (Expr)ValueInt.New(1),
                    (Expr)ValueInt.New(1)
                }, Cache.c5.ta2281)), (Expr)new ActionList(new Expr[1] {
                    (Expr)new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[3] {
                        (Expr)new ActionAssign((AttrRef)attr[382], (Expr)new VariableLocal(1), false),
                        (Expr)new ActionAssign((AttrRef)attr[379], (Expr)ValueInt.New(0), true),
                        (Expr)new ActionAssign((AttrRef)attr[385], (Expr)new VariableLocal(2), false)
                    }), (Expr)new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // Resolved in order: when the list is empty (380), show 386. The ExprOrBool with 0 reduces
        // to the empty test, which 380 has already caught. Otherwise show 383, negated when 385 is
        // set, so a balance of 250 with 385 set shows -250.
        attr[379].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[380]), (Expr)new VariableAttr((AttrRef)attr[386]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[382]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[385]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[383])), (Expr)new VariableAttr((AttrRef)attr[383])))));
        attr[379].Decimals = 0;
        // Runs on every change: a locked 379 resets the list, the cache and the sign. Then 386
        // keeps 379's value only while the list is empty, so a manual entry survives until an
        // account is chosen.
        attr[379].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[2] {
            (Expr)new ExprIf((Expr)new ExprIsLocked((Expr)new VariableAttr((AttrRef)attr[379])), (Expr)new ActionList(new Expr[3] {
                (Expr)new ActionAssign((AttrRef)attr[382], (Expr)new ExprList(new Expr[0]), false),
                (Expr)new ActionAssign((AttrRef)attr[384], (Expr)ValueInt.New(0), true),
                (Expr)new ActionAssign((AttrRef)attr[385], (Expr)ValueInt.New(0), true)
            }), (Expr)new ActionList(Cache.c1.ea18)),
            (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[380]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[382])))), (Expr)new ActionList(new Expr[1] {
                (Expr)new ActionAssign((AttrRef)attr[386], (Expr)new VariableAttr((AttrRef)attr[379]), false)
            }), (Expr)new ActionList(new Expr[1] {
                (Expr)new ActionAssign((AttrRef)attr[386], (Expr)ValueNothing.valueNothing, false)
            }))
        }));
        attr[379].setObserver((AttrRef)attr[1002]);
        attr[380].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[382]))));
        // When the list is not empty, 379 is reset to 0.
        attr[380].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1] {
            (Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[380])), (Expr)new ActionList(new Expr[1] {
                (Expr)new ActionAssign((AttrRef)attr[379], (Expr)ValueInt.New(0), true)
            }), (Expr)new ActionList(Cache.c1.ea18))
        }));
        attr[380].setObserver((AttrRef)attr[379]);
        attr[381].setExpr(0);
        attr[381].setObserver(new AttrRef[1] { attr[383] });
        attr[382].setExpr((Expr)new ExprList(new Expr[0]));
        // Any change to the list raises flag 381, which makes 383 fetch a fresh balance.
        attr[382].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1] {
            (Expr)new ActionAssign((AttrRef)attr[381], (Expr)ValueInt.New(1), false)
        }));
        attr[382].setObserver(new AttrRef[3] { attr[383], attr[380], attr[379] });
        // Only while flag 381 and the indexed attribute are both true is the external balance
        // fetched; otherwise the cached 384 is used.
        attr[383].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[381]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", (Type)Type.typeCurrency, new Expr[2] {
            (Expr)new VariableAttr((AttrRef)attr[382]),
            (Expr)ValueInt.valueInt0
        }, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)attr[384])));
        // Clears the flag and caches the fetched balance in 384, so later evaluations reuse it
        // until the list changes again.
        attr[383].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[381]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), new Expr[2] {
            (Expr)new ActionAssign((AttrRef)attr[381], (Expr)ValueInt.New(0), false),
            (Expr)new ActionAssign((AttrRef)attr[384], (Expr)new VariableAttr((AttrRef)attr[383]), false)
        }));
        attr[383].setObserver(new AttrRef[1] { attr[379] });
        attr[384].setExpr((Expr)ValueNothing.valueNothing);
        attr[384].setObserver((AttrRef)attr[383]);
        attr[385].setExpr(0);
        attr[385].setObserver((AttrRef)attr[379]);
        attr[386].setExpr((Expr)ValueNothing.valueNothing);
        attr[386].setObserver((AttrRef)attr[379]);
        attr[388].setExpr((Expr)ValueNothing.valueNothing);
    }
}
