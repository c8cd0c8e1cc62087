/*
 * Three form groups each create fixed child sections at set node numbers. Each group's buildRef
 * then wires behaviour into the root form's shared attr and node tables. The first two groups hold
 * a pair of boolean radio fields and a one-int "Set" handler. While the external IsEvalOn check
 * passes, one argument value zeroes one attribute of the pair, a second value zeroes the other,
 * and any other value runs the shared Cache.c1.ea12 actions. The third group keeps a two-part
 * attribute whose parts feed two locked-string radio fields, refilled through the external
 * GetCountryCtrlI function. buildRef must run after the constructors, since it reads subNode and
 * fixed indices of formRoot.attr and formRoot.node.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Group with two boolean radio children at node numbers 137 and 139, whose attributes 138 and 140
/// are tied to each other through the "Set" handler.
/// </summary>
public class Group__B1028__sid1__Group14 : Group {
        /// <summary>
        /// Builds no children, so subNode is left to whatever the base constructor sets.
        /// </summary>
        public Group__B1028__sid1__Group14 () :
                base () { }

        /// <summary>
        /// Chains with a null names array and only afterwards wraps the single name into a
        /// one-element array. Anything the base constructor does with names therefore sees null.
        /// </summary>
        public Group__B1028__sid1__Group14
                (Form formRoot, Section parent, String name, int nodeNo) :
                this (formRoot, parent, (string[])null, nodeNo) {
                this.name = new String [] { name };
        }
                
        /// <summary>
        /// Allocates exactly two child slots; the node numbers passed here must match the indices
        /// that buildRef later reads from formRoot.node.
        /// </summary>
        public Group__B1028__sid1__Group14 (Form formRoot, Section parent,
                String[] names, int nodeNo) :
                base (formRoot, parent, names, nodeNo) {
                subNode = new Section [2];
                subNode [0] =
                        new Field__RadioBoolean (
                                formRoot, this, Cache.c1.f311, 137);
                subNode [1] =
                        new Field__RadioBoolean (
                                formRoot, this, Cache.c1.f312, 139);
        }        

        /// <summary>
        /// Resolves cross-references once the whole form tree exists; it indexes the root's tables
        /// directly, so an absent index throws IndexOutOfRangeException.
        /// </summary>
        public override void buildRef () {
                Attr            [] attr = formRoot.attr;
                Section         [] node = formRoot.node;

                // Runs on every call, before the base and child references are built.
                initSubNodeHash ();
                // The flag keeps the base work to a single run; the child loop and the handler
                // array below are still rebuilt on each call.
                if (! buildRef_hasBeenCalled)
                        base.buildRef ();                        
                for (int i = 0; i < subNode.Length; ++i)
                        subNode [i].buildRef ();
                // One handler named "Set" with one int parameter, read as local 0. If IsEvalOn(1)
                // is false, only Cache.c1.ea12 runs. Otherwise i313 zeroes attr[140], i314 zeroes
                // attr[138], and any other value runs ea12.
                eventHandler = new EventHandler [] {
                        new EventHandler ("Set",
                                          new Type [] { Type.typeInt },
                                          1,
                                          new Expr [] {
                                new ExprIf (
                                        new ExprExtFun ("IsEvalOn", Type.typeBool,
                                                        new Expr [] {
                                                ValueInt.New (1) },
                                                        Cache.c1.ta10),
                                        new ActionList (
                                                new Expr [] {
                                new ExprIf (
                                        new ExprEqqInt (
                                                new VariableLocal (0),
                                                Cache.c1.i313),
                                        new ActionList (
                                                new Expr [] { 
                                        new ActionAssign (
                                                attr [140],
                                                ValueInt.New (0),
                                                false) }),
                                        new ActionList (
                                                new Expr [] { 
                                        new ExprIf (
                                                new ExprEqqInt (
                                                        new VariableLocal (
                                                                0),
                                                        Cache.c1.i314),
                                                new ActionList (
                                                        new Expr [] { 
                                                new ActionAssign (
                                                        attr [138],
                                                        ValueInt.New (0),
                                                        false) }),
                                                 new ActionList (
                                                        Cache.c1.ea12)) })) }),
                                        new ActionList (
                                                Cache.c1.ea12)) })
                };
                // attr[138] starts at 0, while its partner attr[140] starts at 1 below.
                attr [138].setExpr (0);
                // The restriction sends i313 to node 137. In this group's own handler, that value
                // is the one that zeroes the partner attr[140].
                attr [138].setRestriction (
                        new Restriction (
                                new VariableAttr (attr [138]),
                                new Expr [] { 
                        new ActionSend (
                                node [137],
                                "Set",
                                new Expr [] { Cache.c1.i313 }) }));
                // Both attributes of the pair report to the same observer, attr[349].
                attr [138].setObserver (attr [349]);
                // Mirrors attr[138], but starts at 1 and sends i314 to node 139; i314 is the
                // handler value that zeroes attr[138].
                attr [140].setExpr (1);
                attr [140].setRestriction (
                        new Restriction (
                                new VariableAttr (attr [140]),
                                new Expr [] { 
                        new ActionSend (
                                node [139],
                                "Set",
                                new Expr [] { Cache.c1.i314 }) }));
                attr [140].setObserver (attr [349]);
        }               
}


/// <summary>
/// Same pattern as the previous group for nodes 142 and 144 and attributes 143 and 145, except that
/// both attributes start at 0 and their shared observer is attr[353].
/// </summary>
public class Group__B1028__sid1__Group15 : Group {
        public Group__B1028__sid1__Group15 () :
                base () { }

        /// <summary>
        /// As in the previous group, the base constructor receives null names before the single
        /// name is stored.
        /// </summary>
        public Group__B1028__sid1__Group15
                (Form formRoot, Section parent, String name, int nodeNo) :
                this (formRoot, parent, (string[])null, nodeNo) {
                this.name = new String [] { name };
        }
                
        /// <summary>
        /// Two boolean radio children at node numbers 142 and 144.
        /// </summary>
        public Group__B1028__sid1__Group15 (Form formRoot, Section parent,
                String[] names, int nodeNo) :
                base (formRoot, parent, names, nodeNo) {
                subNode = new Section [2];
                subNode [0] =
                        new Field__RadioBoolean (
                                formRoot, this, Cache.c1.f315, 142);
                subNode [1] =
                        new Field__RadioBoolean (
                                formRoot, this, Cache.c1.f316, 144);
        }        

        /// <summary>
        /// Same order as before: subnode hash, base once, children, then the handler and the
        /// attribute wiring.
        /// </summary>
        public override void buildRef () {
                Attr            [] attr = formRoot.attr;
                Section         [] node = formRoot.node;

                initSubNodeHash ();
                if (! buildRef_hasBeenCalled)
                        base.buildRef ();                        
                for (int i = 0; i < subNode.Length; ++i)
                        subNode [i].buildRef ();
                // Given i317, this handler zeroes attr[145]; given i318, it zeroes attr[143]; any
                // other value, or a failed IsEvalOn(1) check, runs Cache.c1.ea12.
                eventHandler = new EventHandler [] {
                        new EventHandler ("Set",
                                          new Type [] { Type.typeInt },
                                          1,
                                          new Expr [] {
                                new ExprIf (
                                        new ExprExtFun ("IsEvalOn", Type.typeBool,
                                                        new Expr [] {
                                                ValueInt.New (1) },
                                                        Cache.c1.ta10),
                                        new ActionList (
                                                new Expr [] {
                                new ExprIf (
                                        new ExprEqqInt (
                                                new VariableLocal (0),
                                                Cache.c1.i317),
                                        new ActionList (
                                                new Expr [] { 
                                        new ActionAssign (
                                                attr [145],
                                                ValueInt.New (0),
                                                false) }),
                                        new ActionList (
                                                new Expr [] { 
                                        new ExprIf (
                                                new ExprEqqInt (
                                                        new VariableLocal (
                                                                0),
                                                        Cache.c1.i318),
                                                new ActionList (
                                                        new Expr [] { 
                                                new ActionAssign (
                                                        attr [143],
                                                        ValueInt.New (0),
                                                        false) }),
                                                 new ActionList (
                                                        Cache.c1.ea12)) })) }),
                                        new ActionList (
                                                Cache.c1.ea12)) })
                };
                // Both attributes of this pair start at 0, so neither is set initially.
                attr [143].setExpr (0);
                // Sends i317 to node 142. In the handler above, i317 is the value that zeroes the
                // partner attr[145].
                attr [143].setRestriction (
                        new Restriction (
                                new VariableAttr (attr [143]),
                                new Expr [] { 
                        new ActionSend (
                                node [142],
                                "Set",  
                                new Expr [] { Cache.c1.i317 }) })); 
                // Shared observer for the pair; attr[145] registers the same one below.
                attr [143].setObserver (attr [353]);
                // Mirror of attr[143]: it sends i318 to node 144, and i318 is the handler value
                // that zeroes attr[143].
                attr [145].setExpr (0);
                attr [145].setRestriction (
                        new Restriction (
                                new VariableAttr (attr [145]),
                                new Expr [] { 
                        new ActionSend (
                                node [144],
                                "Set",
                                new Expr [] { Cache.c1.i318 }) })); 
                attr [145].setObserver (attr [353]);
        }               
}


/// <summary>
/// Group holding a tuple attribute named "CountryInfo" plus a button and two locked-string radio
/// fields. The tuple's first part drives attr[155] and its second part drives attr[152].
/// </summary>
public class Group__B1028__sid1__Group16 : Group {
        public Group__B1028__sid1__Group16 () :
                base () { }

        /// <summary>
        /// The base constructor again sees null names; the single name is stored only after
        /// chaining.
        /// </summary>
        public Group__B1028__sid1__Group16
                (Form formRoot, Section parent, String name, int nodeNo) :
                this (formRoot, parent, (string[])null, nodeNo) {
                this.name = new String [] { name };
        }
                
        public Group__B1028__sid1__Group16 (Form formRoot, Section parent,
                String[] names, int nodeNo) :
                base (formRoot, parent, names, nodeNo) {
                // Four children: the "CountryInfo" Attr typed Cache.c1.t20 at node 147, a standard
                // button at 148, and two locked-string radio fields at 151 and 154.
                subNode = new Section [4];
                subNode [0] =
                        new Attr (
                                formRoot, this, "CountryInfo", 147,
                                Cache.c1.t20);
                subNode [1] =
                        new Field__StandardBitBtn (
                                formRoot, this, Cache.c1.f319, 148, 0);
                // Unlike its siblings, this field gets an inline name array instead of a cached
                // one.
                subNode [2] =
                        new Field__RadioOmLockedString (
                                formRoot, this,
                                new String[] {
                                        "F145", "", "36971" }, 151, 0);
                subNode [3] =
                        new Field__RadioOmLockedString (
                                formRoot, this, Cache.c1.f233, 154, 0);
        }        

        /// <summary>
        /// Must follow construction, because it walks all four children and then indexes attributes
        /// up to 222 in the root table.
        /// </summary>
        public override void buildRef () {
                Attr            [] attr = formRoot.attr;
                Section         [] node = formRoot.node;

                initSubNodeHash ();
                if (! buildRef_hasBeenCalled)
                        base.buildRef ();                        
                for (int i = 0; i < subNode.Length; ++i)
                        subNode [i].buildRef ();
                // Two handlers. "evCtrlI" takes no parameters and calls GetCountryCtrlI(attr[155],
                // attr[152], 1). It binds two locals from the result, stores them as a tuple in
                // attr[147], and then zeroes attr[152] and attr[155] with the last ActionAssign
                // argument true. "Set" reads one int and, while IsEvalOn(1) holds, checks it
                // against valueInt6, valueInt7, i320 and i321 in that order; any other value runs
                // Cache.c1.ea12.
                eventHandler = new EventHandler [] { 
                        new EventHandler (
                                "evCtrlI", null, 0,
                                new Expr [] {
                        new ExprLocBind (
                                new LocBind (
                                        2,
                                        new ExprExtFun (
                                                "GetCountryCtrlI",
                                                Cache.c1.t20,
                                                new Expr [] {
                                                        new VariableAttr (
                                                                attr [155]),
                                                        new VariableAttr (
                                                                attr [152]),
                                                        ValueInt.New (1) },
                                                Cache.c1.ta104)),
                                new ActionList (
                                        new Expr [] {
                                                new ActionAssign (
                                                        attr [147],
                                                        new ExprTuple (
                                                                new Expr [] {
                                                                        new VariableLocal (
                                                                                0),
                                                                        new VariableLocal (
                                                                                1)}),
                                                        false),
                                                new ActionAssign (
                                                        attr [152],
                                                        ValueInt.New (0),
                                                        true),
                                                new ActionAssign (
                                                        attr [155],
                                                        ValueInt.New (0),
                                                        true) }))}),        
                        new EventHandler (
                                "Set", 
                                new Type [] { Type.typeInt },   
                                1,
                                new Expr [] {
                        new ExprIf (
                                new ExprExtFun ("IsEvalOn", Type.typeBool,
                                                new Expr [] {
                                                        ValueInt.New (1) },
                                                Cache.c1.ta10),
                                new ActionList (
                                        new Expr [] {
                        new ExprIf (
                                new ExprEqqInt (
                                        new VariableLocal (0),
                                        ValueInt.valueInt6), 
                                new ActionList (
                                        new Expr [] {
                                                new ActionAssign (
                                                        attr [204],
                                                        ValueInt.New (0),
                                                        false)}),
                                new ActionList (
                                        new Expr [] {
                                new ExprIf (
                                        new ExprEqqInt (
                                                new VariableLocal (0),       
                                                ValueInt.valueInt7),
                                        new ActionList (
                                                new Expr [] {
                                        new ActionAssign (
                                                attr [73],
                                                ValueInt.New (0),
                                                false)}),
                                        new ActionList (         
                                                new Expr [] {
                                        new ExprIf (
                                                new ExprEqqInt (
                                                        new VariableLocal (0),
                                                        Cache.c1.i320),
                                                new ActionList (
                                                        new Expr [] {
                                                new ActionAssign (
                                                        attr [147],
                                                        new ExprExtFun ( 
                                                                "GetCountryCtrlI",
                                                                Cache.c1.t20,
                                                                new Expr [] {
                                                                new VariableAttr (
                                                                        attr [155]),
                                                                ValueString.valueString0,
                                                                ValueInt.New (0)},
                                                                Cache.c1.ta104),
                                                        false),
                                                new ActionAssign (
                                                        attr [152],
                                                        ValueInt.New (0),
                                                        true),
                                                new ActionAssign (  
                                                        attr [155],
                                                        ValueInt.New (0),
                                                        true) }),        
                                                new ActionList (
                                                        new Expr [] {
                                                new ExprIf (
                                                new ExprEqqInt (
                                                        new VariableLocal (0),
                                                        Cache.c1.i321),
                                                new ActionList (
                                                        new Expr [] {
                                                new ActionAssign (
                                                        attr [147],
                                                        new ExprExtFun ( 
                                                                "GetCountryCtrlI",
                                                                Cache.c1.t20,
                                                                new Expr [] {
                                                                ValueString.valueString0,
                                                                new VariableAttr (
                                                                        attr [152]),
                                                                ValueInt.New (0)},
                                                                Cache.c1.ta104),
                                                        false),
                                                new ActionAssign (
                                                        attr [152],
                                                        ValueInt.New (0),
                                                        true),
                                                new ActionAssign (
                                                        attr [155],
                                                        ValueInt.New (0),
                                                        true) }),
                                                new ActionList (
                                                        Cache.c1.ea12)) })) })) })) }),
                                new ActionList (
                                        Cache.c1.ea12)) })
                        };

                // Both parts of the tuple start as nothing, so the derived attributes attr[155]
                // and attr[152] also start as nothing.
                attr [147].setExpr (
                        new ExprTuple (
                                new Expr [] {
                                        ValueNothing.valueNothing,
                                        ValueNothing.valueNothing }));
                // Registers the two attributes derived from this tuple as its observers, so a
                // change to attr[147] reaches both of them.
                attr [147].setObserver (
                        new AttrRef [] { 
                                attr [155],  attr [152] });
                // attr[149] is set to a constant nothing, unlike attr[150], attr[153] and
                // attr[156], which follow attr[222].
                attr [149].setExpr (
                        ValueNothing.valueNothing);
                // attr[150] mirrors attr[222], as do attr[153] and attr[156] below.
                attr [150].setExpr (
                          new VariableAttr (attr [222]));
                // attr[152] takes the second part of the tuple. For example, if attr[147] holds
                // (a, b), attr[152] reads b and attr[155] reads a.
                attr [152].setExpr (
                        new ExprSecond (
                                new VariableAttr (attr [147])));
                // The condition requires both that attr[152] holds something and that it is
                // locked; only then is i321 sent to node 151. i321 is the "Set" value that
                // recomputes the tuple from attr[152] alone, with valueString0 in the first slot.
                attr [152].setRestriction (
                        new Restriction (
                        new ExprAndBool (
                          new ExprAnythingIn (
                                new VariableAttr ( 
                                        attr [152])),
                                new ExprIsLocked (
                                          new VariableAttr (attr [152]))),
                                new Expr [] {
                        new ActionSend (
                                node [151],
                                "Set",
                                new Expr [] { Cache.c1.i321 }) })); 
                // Another copy of attr[222], like attr[150] above and attr[156] below.
                attr [153].setExpr (
                          new VariableAttr (attr [222]));
                // attr[155] takes the first part of the tuple, pairing with attr[152] above.
                attr [155].setExpr (
                        new ExprFirst (
                                new VariableAttr (attr [147])));
                // Same locked-and-filled condition as attr[152], but it sends i320 to node 154.
                // i320 is the "Set" value that recomputes the tuple from attr[155] with
                // valueString0 in the second slot.
                attr [155].setRestriction (
                        new Restriction (
                        new ExprAndBool (
                          new ExprAnythingIn (
                                new VariableAttr (attr [155])),
                                new ExprIsLocked (
                                          new VariableAttr (attr [155]))),
                                new Expr [] {
                        new ActionSend (
                                node [154],
                                "Set",
                                new Expr [] { Cache.c1.i320 }) })); 
                // Last of the three attributes that mirror attr[222].
                attr [156].setExpr (
                          new VariableAttr (attr [222]));
        }               
}
