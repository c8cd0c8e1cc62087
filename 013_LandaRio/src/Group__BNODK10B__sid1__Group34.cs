/*
 * Defines a form group that pairs a currency field bound to an account list with a button, and
 * wires the formulas and restrictions linking attributes 1173 to 1182. The constructors only
 * create the two child sections. buildRef must run afterwards to build their references and attach
 * the button handler and attribute rules. Attribute 1176 holds the account list. Changing it
 * raises flag 1175 so that 1177 recomputes the balance once, caches it in 1178 and clears the
 * flag.
 */
using LandaRio.Delf.Base;
using LandaRio.Delf;

public class Group__BNODK10B__sid1__Group34 : Group {
    public Group__BNODK10B__sid1__Group34() {
    }
    /// <summary>
    /// Chains with null names first, then replaces them with a one-element array holding the given
    /// name.
    /// </summary>
    public Group__BNODK10B__sid1__Group34(Form formRoot, Section parent, string name, 
               int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
       string[] nm = {name}; 
       base.name = nm; 
    } 
    public Group__BNODK10B__sid1__Group34(Form formRoot, Section parent, string[] names, 
               int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // **** Sections ****
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f276, 1172, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f277, 1181);
    }
    public override void buildRef() {
        // The sub-node hash is initialised before the base build, and the base build runs at most
        // once per instance.
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node; initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Child references are built before the handler below. When GetSaldobalansList returns a
        // truthy first local, the handler copies the second local into the list 1176 and the third
        // into the sign flag 1179, and zeroes 1173.
        int i = 0;
        while (i < subNode.Length) {
            subNode[i].buildRef(); i++;
        }
        // ******** Handlers ********  
        eventHandler = new EventHandler[] { 
          new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[1176]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[1176], new VariableLocal(1), false), new ActionAssign(attr[1173], ValueInt.New(0), true), new ActionAssign(attr[1179], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18))}))})
        };
 // ******** Defining Attr restrictions ********
        attr[1173].setExpr(new ExprIf(new VariableAttr(attr[1174]), new VariableAttr(attr[1180]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1176]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1179]), new ExprUminusDouble(new VariableAttr(attr[1177])), new VariableAttr(attr[1177])))));
        // The formula set just above gives 1180 when the list is empty; otherwise 1177, negated
        // when 1179 is set, e.g. 250 becomes -250.
        attr[1173].Decimals = 0;
        // A locked 1173 resets the list, cache and sign. 1180 mirrors 1173 only while the list is
        // empty.
        attr[1173].setRestriction(new Restriction(ValueInt.New(1),
          new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[1173])), new ActionList(new Expr[] { new ActionAssign(attr[1176], new ExprList(new Expr[0]), false), new ActionAssign(attr[1178], ValueInt.New(0), true), new ActionAssign(attr[1179], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[1174]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1176]))))
         , new ActionList(new Expr[] { new ActionAssign(attr[1180], new VariableAttr(attr[1173]), false) })
         , new ActionList(new Expr[] { new ActionAssign(attr[1180], ValueNothing.valueNothing, false) }))
          }
        ));
        attr[1173].setObserver(attr[2159]);
        // True exactly when the list 1176 is empty.
        attr[1174].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1176]))));
        // A non-empty list forces 1173 to zero.
        attr[1174].setRestriction(new Restriction(ValueInt.New(1),
          new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[1174])), new ActionList(new Expr[] { new ActionAssign(attr[1173], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
          }
        ));
        attr[1174].setObserver(attr[1173]);
        attr[1175].setExpr(ValueInt.valueInt0);
        attr[1175].setObserver(new AttrRef[] { attr[1177] });
        attr[1176].setExpr(new ExprList(new Expr[0]));
        // Every change to the list raises flag 1175, requesting one fresh balance computation.
        attr[1176].setRestriction(new Restriction(ValueInt.New(1),
          new Expr[] { new ActionAssign(attr[1175], ValueInt.New(1), false) }));
        attr[1176].setObserver(new AttrRef[] { attr[1177], attr[1174], attr[1173] });
        // Calls GetSaldoFromKontoList only while 1175 and the indexed attribute are both true;
        // otherwise it returns the cached 1178.
        attr[1177].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1175]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[1176]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[1178])));
        // After a computation, the flag is cleared and the result is cached in 1178.
        attr[1177].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1175]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[1175], ValueInt.New(0), false), new ActionAssign(attr[1178], new VariableAttr(attr[1177]), false) }));
        attr[1177].setObserver(new AttrRef[] { attr[1173] });
        attr[1178].setExpr(ValueNothing.valueNothing);
        attr[1178].setObserver(attr[1177]);
        attr[1179].setExpr(ValueInt.valueInt0);
        attr[1179].setObserver(attr[1173]);
        attr[1180].setExpr(ValueNothing.valueNothing);
        attr[1180].setObserver(attr[1173]);
        attr[1182].setExpr(ValueNothing.valueNothing);
    }
} // Group
