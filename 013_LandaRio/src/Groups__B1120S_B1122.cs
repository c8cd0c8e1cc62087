/*
 * Defines three form groups that share the numbered formRoot.attr and formRoot.node arrays. Each
 * constructor creates its child sections, and buildRef must run afterwards to wire child
 * references, event handlers and attribute expressions by fixed index. One group calls DeleteForm
 * on a selected entry after an Ask_499 check. One keeps a pair attribute split into two derived
 * fields and recomputes it through GetPostCtrlI. One makes two boolean attributes clear each other
 * through Set events. The groups touch each other's state: attr[39] is cleared by the first group
 * and copied by the second, and the third zeroes attr[29] and attr[32] of the second.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Holds one button whose Button event works on the entry of attr[47] at index attr[45] plus one.
/// </summary>
public class Group__B1120S__sid1__Slett1120 : Group
{
    public Group__B1120S__sid1__Slett1120() : base()
    {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base is built unnamed. The single
    /// name is wrapped in a one-element array and stored only after the children exist.
    /// </summary>
    public Group__B1120S__sid1__Slett1120(Form formRoot, Section parent, String name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
            String[] s = new String[1];
            s[0] = name;
            base.name = s;
    }
    /// <summary>
    /// The single-name constructor runs this body first and assigns the name after it.
    /// </summary>
    public Group__B1120S__sid1__Slett1120(Form formRoot, Section parent, String[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
            subNode = new Section[1];
            subNode[0] = new Field__StandardButton(
                formRoot,
                this,
                /*2_label_caption*/ Cache.c1.f186,
                /*2_name_offset*/ 38,
                /*2_height_factor*/ 0
                );

    }
    /// <summary>
    /// Reads formRoot.attr by fixed index, so it needs a fully built form and the children made by
    /// the constructor.
    /// </summary>
    public override void buildRef()
    {

        Attr[] attr = formRoot.attr;
        Section[] SectionTemp = formRoot.node;
        initSubNodeHash();

	// Only the base wiring is guarded against a repeat call. The child loop, handlers and
	// expressions below are rebuilt on every call.
	if (!buildRef_hasBeenCalled) {
        	base.buildRef();
	}
        // Each child wires its own references before this group's handlers are installed.
        for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
     // Local 0 is attr[45] plus one, for example 3 when attr[45] is 2. If attr[47] has anything at
     // that index and Ask_499 returns true for the concatenated message, DeleteForm gets the
     // selected value and ChangeCurrFld gets attr[24]. Otherwise the shared list Cache.c1.ea12
     // runs.
     eventHandler = new EventHandler[]{
        
        new EventHandler("Button",null,0, new Expr[]{
            new ExprLocBind(
                new LocBind(0,new ExprAddInt(
                                    new VariableAttr(attr[45]),
                                    ValueInt.valueInt1
                             )
                ),
                new ActionList(new Expr[]{new ExprIf(
                                     new ExprAndBool(
                                        new ExprAnythingIn(
                                            new ExprSelect(new VariableLocal(0), new VariableAttr(attr[47]))
                                        )
                                        ,new ExprFun(FunUserDef.Ask_499,new Expr[]{
                                            new ExprAddString(
                                                Cache.c6.s2996
                                                ,Cache.c1.s375
                                            ),
                                            ValueString.valueString0
                                        })
                                     )
                                     ,new ActionList(new Expr[]{
                                        new ExprExtFun("DeleteForm",Type.typeInstanceNo,new Expr[]{
                                              Cache.c6.s2995,
                                              new ExprSelect(
                                                      new VariableLocal(0)
                                                      ,
                                                      new VariableAttr(attr[47])
                                              )
                                          }
                                          ,Cache.c2.ta728),
                                        new ExprExtFun("ChangeCurrFld",Type.typeInt,new Expr[]{
                                                  new VariableAttr(attr[24])
                                          }
                                          ,Cache.c2.ta739)
                                     })
                                     ,new ActionList(Cache.c1.ea12)
                )})
            )
        })
     };
            // Clears attr[39], which the Post6 group manages and which FinnPostSted copies into
            // attr[30], attr[33] and attr[36].
            attr[39].setExpr(ValueNothing.valueNothing);
            // Tests the same selection the Button handler checks, attr[47] at attr[45] plus one.
            attr[40].setExpr(
    new ExprAnythingIn(
       new ExprSelect(
   new ExprAddInt(
                    new VariableAttr(attr[45]),
                    ValueInt.valueInt1
                )
            ,
   new VariableAttr(attr[47])
)
    )
);

    }
}
/// <summary>
/// Keeps a pair in attr[27], whose first and second parts are attr[29] and attr[32], and recomputes
/// it with GetPostCtrlI when evCtrlI or Set arrives.
/// </summary>
public class Group__B1122__sid1__FinnPostSted : Group
{
    public Group__B1122__sid1__FinnPostSted() : base()
    {
    }
    public Group__B1122__sid1__FinnPostSted(Form formRoot, Section parent, String name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
            String[] s = new String[1];
            s[0] = name;
            base.name = s;
    }
    public Group__B1122__sid1__FinnPostSted(Form formRoot, Section parent, String[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
            subNode = new Section[4];

            // Typed Cache.c1.t20, the same type the GetPostCtrlI calls in buildRef are declared to
            // return.
            subNode[0]=new Attr(formRoot,this,/*1_name*/ "PostInfo",/*2_num*/27,
                                /*3_type*/Cache.c1.t20
                );
            subNode[1]=new Field__RadioOmLockedString(
                formRoot,this,new String[]{/*1_name*/ "F101",/*2_method*/ "",/*3_fieldtype*/"8209" },
                28,
                /*5_semkvent*/0
            );

            subNode[2]=new Field__StandardString(
                formRoot,this,new String[]{/*1_name*/ "F102",/*2_method*/ "",/*3_infotype*/"8210" },
                31,
                /*5_semkvent*/ 0
            );
                
            subNode[3]=new Field__StandardBitBtn(
                formRoot,this,
                /*3_button_kind*/ Cache.c1.f468,
                /*2_name_offset*/ 34,
                /*2_height_factor*/ 0
            );
    }
    /// <summary>
    /// Follows the same order as the other groups: hash, guarded base wiring, children, then
    /// handlers and expressions.
    /// </summary>
    public override void buildRef()
    {

        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
        // evCtrlI calls GetPostCtrlI with attr[29], attr[32] and 1. It stores the tuple of locals
        // 0 and 1 in attr[27], then zeroes attr[29] and attr[32]. Set takes one int and only runs
        // Cache.c1.ea12 unless IsEvalOn(1) holds. Then Cache.c6.i2968 recomputes the pair with
        // valueString0 in place of attr[29], and Cache.c6.i2999 does so with valueString0 in place
        // of attr[32]. Both pass 0 as the last argument and zero both fields afterwards.
        eventHandler = new EventHandler[]{
     
            new EventHandler("evCtrlI",null,0, new Expr[]{
                new ExprLocBind(new LocBind(2,new ExprExtFun("GetPostCtrlI",Cache.c1.t20
                     ,new Expr[]{
                        new VariableAttr(attr[29])
                        ,new VariableAttr(attr[32])
                        ,ValueInt.New(1)
                    }
                     ,Cache.c1.ta104))
                     ,
                     new ActionList(new Expr[]{
                     new ActionAssign(attr[27],new ExprTuple(new Expr[]{
                        new VariableLocal(0)
                        ,
                        new VariableLocal(1)
                     })
                     ,false),
                                        
                     new ActionAssign(attr[29],ValueInt.New(0),true),
                     new ActionAssign(attr[32],ValueInt.New(0),true)
                     })
                )
            })
,
new EventHandler("Set",new Type[]{Type.typeInt},1, new Expr[]{
new ExprIf(
    new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta10),
    new ActionList(new Expr[]{
new ExprIf(
        new ExprEqqInt(new VariableLocal(0),Cache.c6.i2968),
        new ActionList(new Expr[]{
            new ActionAssign(attr[27],new ExprExtFun(
                                    "GetPostCtrlI"
                                    ,Cache.c1.t20
                                    ,new Expr[]{
                                        ValueString.valueString0
                                        ,new VariableAttr(attr[32])
                                        ,ValueInt.New(0)                                        
            }
            ,Cache.c1.ta104)
            ,false
            ),
            new ActionAssign(attr[29],ValueInt.New(0),true),
            new ActionAssign(attr[32],ValueInt.New(0),true)}),
        new ActionList(new Expr[]{
        new ExprIf(
            new ExprEqqInt(new VariableLocal(0),Cache.c6.i2999),
            new ActionList(new Expr[]{
                new ActionAssign(attr[27],new ExprExtFun(
                                    "GetPostCtrlI"
                                    ,Cache.c1.t20
                                    ,new Expr[]{
                                        new VariableAttr(attr[29])
                                        ,ValueString.valueString0
                                        ,ValueInt.New(0)
                }
                ,Cache.c1.ta104)
                ,false
            ),
            new ActionAssign(attr[29],ValueInt.New(0),true),
            new ActionAssign(attr[32],ValueInt.New(0),true)
            }),
            new ActionList(Cache.c1.ea12)
        )})
)
    }),
    new ActionList(Cache.c1.ea12)
)
})
};


            // The pair starts as two nothings, so its derived fields start empty too.
            attr[27].setExpr(
                new ExprTuple(new Expr[]{ValueNothing.valueNothing,ValueNothing.valueNothing})
            );
            // Registers the two fields that read the pair as its observers.
            attr[27].setObserver(new AttrRef[]{attr[32],attr[29]});
            // attr[29] is the first part of the pair.
            attr[29].setExpr(
                new ExprFirst(new VariableAttr(attr[27]))
            );
            // When attr[29] has a value and is locked, Set with Cache.c6.i2999 goes to node[28].
            // That is the value for which the Set handler recomputes the pair from attr[29] alone.
            attr[29].setRestriction(new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(attr[29])),
                    new ExprIsLocked(new VariableAttr(attr[29]))
                ),new Expr[]{
                new ActionSend(
                    node[28],
                    "Set",
                    new Expr[]{Cache.c6.i2999}
                )
            }));
            // attr[29] reports to two selection references, and attr[32] below reports to only the
            // second.
            attr[29].setObserver(new AttrRef[]{
                new AttrRefWithSelection(130,2281,2,7),
                new AttrRefWithSelection(130,1285,2,7)
            });
            // attr[30], attr[33] and attr[36] all copy attr[39], so they follow the boolean the
            // Post6 group toggles.
            attr[30].setExpr(
                new VariableAttr(attr[39])
            );
            // attr[32] is the second part of the pair.
            attr[32].setExpr(
                new ExprSecond(new VariableAttr(attr[27]))
            );
            attr[32].setObserver(new AttrRefWithSelection(130,1285,2,7));
            attr[33].setExpr(
                new VariableAttr(attr[39])
            );
            // attr[35] is given no value.
            attr[35].setExpr(
                ValueNothing.valueNothing   
            );
            attr[36].setExpr(
                new VariableAttr(attr[39])
            );
}

}
/// <summary>
/// attr[39] and attr[41] each carry a restriction that sends a Set event whose branch zeroes the
/// other one. For example, starting at 0 and 1, a true attr[39] sends Cache.c1.i105, which sets
/// attr[41] to 0. A true attr[41] sends Cache.c7.i3000, which zeroes attr[39].
/// </summary>
public class Group__B1122__sid1__Post6 : Group
{
    public Group__B1122__sid1__Post6() : base()
    {
    }
    public Group__B1122__sid1__Post6(Form formRoot, Section parent, String name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
            String[] s = new String[1];
            s[0] = name;
            base.name = s;
    }
    public Group__B1122__sid1__Post6(Form formRoot, Section parent, String[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
            subNode = new Section[4];
            subNode[0]=new Field__RadioBoolean(
                formRoot,this,
                /*3_label_caption*/ Cache.c1.f103,
                /*2_name_offset*/ 38
            );
            subNode[1]=new Field__RadioBoolean(
                formRoot,this,
                /*3_label_caption*/ Cache.c1.f78,
                /*2_name_offset*/ 40
            );
            subNode[2]=new Field__StandardString(
                formRoot,this,new String[]{/*1_name*/ "F89",/*2_method*/ "",/*3_infotype*/ "1929"},
                /*2_name_offset*/ 42,
                    /*5_sonkvent*/0
                );
            subNode[3]=new Field__StandardString(
                formRoot,this,new String[]{/*1_name*/ "F90",/*2_method*/ "",/*3_infotype*/ "1930"},
                45,0
                );

    }
    /// <summary>
    /// Follows the same order: hash, guarded base wiring, children, then handlers and expressions.
    /// </summary>
    public override void buildRef()
    {

        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
	if (!buildRef_hasBeenCalled) {
        	base.buildRef();
	}
        for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
     // Cache.c1.i105 zeroes attr[41]. Cache.c7.i3000 zeroes attr[39], attr[43] and attr[46], and
     // also the pair fields attr[29] and attr[32] of FinnPostSted. Any other value runs
     // Cache.c1.ea12.
     eventHandler = new EventHandler[]{
        new EventHandler("Set",new Type[]{Type.typeInt},1,new Expr[]{

            new ExprIf(
                new ExprEqqInt(new VariableLocal(0),Cache.c1.i105),
                new ActionList(new Expr[]{
                    new ActionAssign(attr[41],ValueInt.New(0),false)
                        }), new ActionList(new Expr[]{ new ExprIf(
                            new ExprEqqInt(new VariableLocal(0),Cache.c7.i3000),
                            new ActionList(new Expr[]{
                                new ActionAssign(attr[39],ValueInt.New(0),false),
                                new ActionAssign(attr[43],ValueInt.New(0),true),
                                new ActionAssign(attr[46],ValueInt.New(0),true),
                                new ActionAssign(attr[29],ValueInt.New(0),true),
                                    new ActionAssign(attr[32],ValueInt.New(0),true)}),
                            new ActionList(Cache.c1.ea12)
    )})
    )
})
     };
            // attr[39] starts at 0 and attr[41] at 1, so one of the two begins set.
            attr[39].setExpr(0);

            // While attr[39] is true, Set with Cache.c1.i105 is sent to node[38]. That is the
            // value for which the Set handler clears attr[41].
            attr[39].setRestriction(new Restriction(
                new VariableAttr(attr[39]),
                new Expr[]{
                    new ActionSend(
                        node[38],
                        "Set",
                        new Expr[]{Cache.c1.i105}
                    )
                }));

            // Registers the observers of attr[39], including its copies attr[30], attr[33],
            // attr[36], attr[44] and attr[47].
            attr[39].setObserver(new AttrRef[]{
                new AttrRefWithSelection(130,2281,2,7),
                new AttrRefWithSelection(130,1285,2,7),
                attr[166],attr[163],attr[54],attr[47],attr[44],attr[36],attr[33],attr[30]});

            attr[41].setExpr(1);

            // While attr[41] is true, Set with Cache.c7.i3000 is sent to node[40]. That is the
            // value for which the handler clears attr[39] together with the text and pair fields.
            attr[41].setRestriction(new Restriction(
                new VariableAttr(attr[41]),
                new Expr[]{
                    new ActionSend(
                        node[40],
                        "Set",
                        new Expr[]{Cache.c7.i3000}
                    )
                }));

            attr[41].setObserver(attr[54]);

            // attr[43] and attr[46] start with no value and are set to 0 by the i3000 branch.
            attr[43].setExpr(ValueNothing.valueNothing);

            attr[43].setObserver(new AttrRefWithSelection(130,1285,2,7));

            // attr[44] and attr[47] copy attr[39], like attr[30], attr[33] and attr[36] in
            // FinnPostSted.
            attr[44].setExpr(
                new VariableAttr(attr[39])
            );

            attr[46].setExpr(ValueNothing.valueNothing);

            attr[46].setObserver(new AttrRefWithSelection(130,1285,2,7));
            attr[47].setExpr(
                new VariableAttr(attr[39])
            );
}

}
