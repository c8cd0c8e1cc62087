/*
 * Declares a form group that pairs a true/false radio field (node 327) with a conditional currency
 * field (node 330). buildRef builds the base and the children, installs a "Set" handler, then
 * configures attributes 328 through 333. The restrictions on 328 send Set with ValueInt.valueInt5
 * to node 327. The handler resets 331 to 0 when that code arrives while 328 is 0. 331 is checked
 * against 358, and 332 records the opposite outcome of that check.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFSV__sid6__TidigarePrel : Group {
    public Group__BFSV__sid6__TidigarePrel() {}
    /// <summary>
    /// Chains with null names, then sets name to a one-element array holding the given name.
    /// </summary>
    public Group__BFSV__sid6__TidigarePrel(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names_local;
        String[] tmpNames_1 = new String[1];
        tmpNames_1[0] = name;
        names_local = tmpNames_1;
        this.name = names_local;
    }
    public Group__BFSV__sid6__TidigarePrel(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
        // Two children in fixed order, both named from Cache.c1 entries and given a trailing 0.
        subNode = new Section[2];
        subNode[0] = (Section)(new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f25, 327, 0 ));
        subNode[1] = (Section)(new Field__VillkoradCurrency(formRoot, this, Cache.c1.f26, 330, 0 ));
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Skips base.buildRef once the flag is set, while the children and the handler are rebuilt
        // on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Set with ValueInt.valueInt5 while 328 equals 0 assigns 0 to 331 with the true flag. Any
        // other code or state runs Cache.c1.ea38.
        eventHandler = new EventHandler[]{
			new EventHandler("Set"
			, new Type[]{Type.typeInt}
			, 1
			, new Expr[]{new ExprIf((Expr)(new ExprAndBool((Expr)(new ExprEqqInt((Expr)(new VariableLocal(0))
			, LandaRio.Delf.Base.ValueInt.valueInt5
			))
			, (Expr)(new ExprEqqInt((Expr)(new VariableAttr(attr[328])
			)
			, (Expr)(ValueInt.New(0))
			))
			))
			, (Expr)(new ActionList(new Expr[]{new ActionAssign(attr[331]
			, (Expr)(ValueInt.New(0))
			, true)}
			))
			, (Expr)(new ActionList(Cache.c1.ea38))
			)}
			)
        };
        // 328 starts at 0. Both restrictions send the same Set to node 327, so setting 328 and
        // clearing it trigger the same send.
        attr[328].setExpr(0);
        attr[328].setRestriction((
			Restriction)new Restriction((Expr)new VariableAttr(attr[328]
			)
			, new Expr[]{new ActionSend(node[327]
			, "Set"
			, new Expr[]{LandaRio.Delf.Base.ValueInt.valueInt5}
			)}
			)
			, new Restriction((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[328]
			)
			, (Expr)ValueInt.New(0)
			)
			, new Expr[]{new ActionSend(node[327]
			, "Set"
			, new Expr[]{LandaRio.Delf.Base.ValueInt.valueInt5}
			)}
			));
        attr[328].setObserver(new AttrRef[]{attr[364]
			, attr[333]
			});
        // 329 is true only when 325 is true and either 320 or 318 is true. For example, 325 true,
        // 320 false and 318 true gives true.
        attr[329].setExpr((Expr)(new ExprAndBool((Expr)(new VariableAttr(attr[325]
			))
			, (Expr)(new ExprOrBool((Expr)(new VariableAttr(attr[320]
			))
			, (Expr)(new VariableAttr(attr[318]
			))
			))
			)));
        // Starts empty and is kept to whole numbers by Decimals = 0.
        attr[331].setExpr((Expr)(ValueNothing.valueNothing));
        attr[331].Decimals = 0;
        // Fires when 331 and 358 both hold values and 331 < 358, for example 100 against 500.
        // ExprNot(0) makes the first test true, so the Msg call and the reset of 332 to 0 both
        // run. The constant-1 test then clears 331 back to nothing.
        attr[331].setRestriction((
			Restriction)new Restriction((Expr)new ExprAndBool((Expr)(new ExprAnythingIn((Expr)new VariableAttr(attr[331]
			)))
			, (Expr)(new ExprAndBool((Expr)(new ExprAnythingIn((Expr)new VariableAttr(attr[358]
			)))
			, (Expr)(new ExprLtDouble((Expr)new VariableAttr(attr[331]
			)
			, (Expr)new VariableAttr(attr[358]
			)
			))
			))
			)
			, new Expr[]{new ExprIf((Expr)(new ExprAndBool((Expr)(new ExprOrBool((Expr)(new ExprNot((Expr)(ValueInt.New(0)))
			)
			, (Expr)(new VariableAttr(attr[332]
			))
			))
			, (Expr)(ValueInt.New(1))
			))
			, (Expr)(new ActionList(new Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c1.s31
			, Cache.c13.s6487
			, Cache.c13.s6234
			}, Cache.c1.ta34
			)
			, new ActionAssign(attr[332]
			, (Expr)(ValueInt.New(0))
			, false)}
			))
			, (Expr)(new ActionList(Cache.c1.ea38))
			)
			, new ExprIf((Expr)(ValueInt.New(1))
			, (Expr)(new ActionList(new Expr[]{new ActionAssign(attr[331]
			, (Expr)(ValueNothing.valueNothing)
			, false)}
			))
			, (Expr)(new ActionList(new Expr[]{new ExprIf((Expr)(ValueInt.New(0))
			, (Expr)(new ActionList(new Expr[]{new ActionAssign(attr[331]
			, (Expr)(ValueInt.New(0))
			, true)}
			))
			, (Expr)(new ActionList(Cache.c1.ea38))
			)}
			))
			)}
			));
        attr[331].setObserver(new AttrRef[]{attr[364]
			, attr[332]
			});
        // 332 starts at 1. It is set to 0 when 331 is empty or not below 358, which is exactly
        // when the condition on 331 above is false.
        attr[332].setExpr(1);
        attr[332].setRestriction((
			Restriction)new Restriction((Expr)new ExprOrBool((Expr)(new ExprNot((Expr)(new ExprAnythingIn((Expr)new VariableAttr(attr[331]
			)))))
			, (Expr)(new ExprNot((Expr)new ExprAndBool((Expr)(new ExprAnythingIn((Expr)new VariableAttr(attr[358]
			)))
			, (Expr)(new ExprLtDouble((Expr)new VariableAttr(attr[331]
			)
			, (Expr)new VariableAttr(attr[358]
			)
			))
			)))
			)
			, new Expr[]{new ActionAssign(attr[332]
			, (Expr)(ValueInt.New(0))
			, true)}));
        // 333 takes its value directly from 328.
        attr[333].setExpr((Expr)(new VariableAttr(attr[328]
			)));
    }
}
