/*
 * Builds a form group holding a Field__CurrencyWithAccountRowList and a Field__StandardBitBtn,
 * then wires its attributes into an expression network in buildRef. A Button event calls
 * BKFieldConnectToRowManager and, when it succeeds, writes its results into attributes 1553 and
 * 1556 and zeroes 1549. Attribute 1549 is derived from the list in 1552, the value in 1554 and the
 * sign flag in 1556, with a kept value in 1557. Setting 1553 raises flag 1551, which makes 1554
 * fetch a new value once and cache it in 1555. buildRef relies on the constructor having filled
 * subNode, since it calls buildRef on each entry.
 */
using System.Timers;
using LandaRio.Delf.Base;
using LandaRio.Delf;


    public class Group__BEGENOPG__sid1__Group200 : Group
    {
        /// <summary>Constructor. Only used for serialization and cloning.
        /// </summary>
        public Group__BEGENOPG__sid1__Group200():base()
        {
        }

        /// <summary>
        /// Passes null names to the array constructor, which builds the sub nodes, then replaces
        /// name with a one-element array holding the given name.
        /// </summary>
        public Group__BEGENOPG__sid1__Group200( Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
        {
            this.name = new string[]{name};
        }

        public Group__BEGENOPG__sid1__Group200( Form formRoot, Section parent, string[] names, int nodeNo):base( formRoot, parent, names, nodeNo)
        {
            // Both sub nodes get this group as parent; buildRef walks this whole array, so every
            // slot must be filled below.
            this.subNode = new Section[2];

            this.subNode[0] = 
                new Field__CurrencyWithAccountRowList( formRoot, this, Cache.c2.f603,1548,0);

            this.subNode[1] = 
                new Field__StandardBitBtn( formRoot, this, Cache.c2.f790,1558);	
        }

        public override void buildRef()
        {
            Attr[] attr = this.formRoot.attr;
            Section[] node = this.formRoot.node;

            /// Only set references for sub node trees.
            this.initSubNodeHash();

            // Base buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call
            // skips it but still rebuilds sub node references, the event handler and the attribute
            // expressions below.
            if( !this.buildRef_hasBeenCalled)
            {
                base.buildRef();
            }

            for( int i=0; i<this.subNode.Length;i++)
                this.subNode[i].buildRef();

            // Button handler: the results of BKFieldConnectToRowManager, called with 1553 and (33
            // and not 35), are bound to locals; when local 0 is true, local 2 goes to 1556, local
            // 1 to 1553, and 1549 is set to 0.
            this.eventHandler = new EventHandler[]{
             new EventHandler( "Button", null, 0, new Expr[]{ 
              new ExprLocBind(new LocBind( 3, 
           new ExprExtFun( "BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{ new VariableAttr(attr[1553]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot( new VariableAttr(attr[35])))}, Cache.c1.ta170)), 
              new ActionList( new Expr[]{ new ExprIf( new VariableLocal(0), new ActionList( new Expr[]{ new ActionAssign( attr[1556], new VariableLocal(2), false), new ActionAssign( attr[1553], new VariableLocal(1), false), new ActionAssign( attr[1549], ValueInt.New(0), true)}), new ActionList( Cache.c1.ea18))}))}),
            };

            // ExprOrBool with 0 reduces to its second operand, so the cases are: 1550 true gives
            // 1557; 1552 empty gives nothing; otherwise 1554, negated when 1556 is set. Example:
            // 1554 = 250 and 1556 = 1 give -250.
            attr[1549].setExpr( 
             new ExprIf( new VariableAttr(attr[1550]), new VariableAttr(attr[1557]), new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1552]))), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[1556]), new ExprUminusDouble(new VariableAttr(attr[1554])), new VariableAttr(attr[1554])))));
            attr[1549].Decimals = 0;
            // If 1549 is locked, the lists 1552 and 1553 are cleared and 1555 and 1556 zeroed;
            // then 1557 keeps 1549's value when 1550 is set or 1552 is empty, and is cleared
            // otherwise.
            attr[1549].setRestriction( 
             new Restriction( 
             ValueInt.New(1),
             new Expr[]{
              new ExprIf( new ExprIsLocked(new VariableAttr(attr[1549])), new ActionList( new Expr[]{ new ActionAssign( attr[1552], new ExprList(), false), new ActionAssign( attr[1553], new ExprList(), false), new ActionAssign( attr[1555], ValueInt.New(0), true), new ActionAssign( attr[1556], ValueInt.New(0), true)}), new ActionList( Cache.c1.ea18)),
              new ExprIf( new ExprOrBool( new VariableAttr(attr[1550]), new ExprOrBool( ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1552])))), new ActionList( new Expr[]{ new ActionAssign( attr[1557], new VariableAttr(attr[1549]), false)}), new ActionList( new Expr[]{ new ActionAssign( attr[1557], ValueNothing.valueNothing, false)})),
             })
           );
            attr[1549].setObserver(
              new AttrRef[]{ attr[6285],attr[6203],attr[5997] });

            // True exactly when 1552 is empty; once it turns false, its restriction resets 1549 to
            // 0.
            attr[1550].setExpr( 
             new ExprNot( new ExprNotEmpty(new VariableAttr(attr[1552]))));
            attr[1550].setRestriction( 
             new Restriction( 
             ValueInt.New(1),
             new Expr[]{
              new ExprIf( new ExprNot( new VariableAttr(attr[1550])), new ActionList( new Expr[]{ new ActionAssign( attr[1549], ValueInt.New(0), true)}), new ActionList( Cache.c1.ea18))
             })
           );
            attr[1550].setObserver(attr[1549]);

            // Starts at 0, and its restriction runs only while it is nonzero: it reloads 1552
            // through GetAccountsOnRowManager on 1553, and if that is empty while 1553 has rows
            // and 1549 is unlocked, stores a one-element list holding nothing so 1552 is not
            // empty.
            attr[1551].setExpr(0);
            attr[1551].setRestriction( 
             new Restriction( 
             new VariableAttr(attr[1551]),
             new Expr[]{
              new ActionAssign( attr[1552], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[1553]), ValueInt.New(0)}, Cache.c1.ta170), false),
              new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt(new ExprLength(new VariableAttr(attr[1552])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1553])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1549])), ValueInt.New(0))), new ActionList( new Expr[]{ new ActionAssign( attr[1552], new ExprList( ValueNothing.valueNothing), false)}), new ActionList( Cache.c1.ea18)),
             })
           );
            attr[1551].setObserver(
              new AttrRef[]{ attr[1554] });

            attr[1552].setExpr( 
             new ExprList());
           
            // Each observer list here names the attributes whose expressions in this method read
            // the attribute.
            attr[1552].setObserver(
              new AttrRef[]{ attr[1550],attr[1549] });

            attr[1553].setExpr( 
             new ExprList());
            // Any change to 1553 repeats the 1552 reload when 1551 is already set, then sets 1551
            // to 1 so 1554 fetches a new value.
            attr[1553].setRestriction( 
             new Restriction( 
             ValueInt.New(1),
             new Expr[]{
              new ExprIf( new VariableAttr(attr[1551]), new ActionList( new Expr[]{ new ActionAssign( attr[1552], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[1553]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt(new ExprLength(new VariableAttr(attr[1552])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1553])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1549])), ValueInt.New(0))), new ActionList( new Expr[]{ new ActionAssign( attr[1552], new ExprList( ValueNothing.valueNothing), false)}), new ActionList( Cache.c1.ea18))}), new ActionList( Cache.c1.ea18)),
              new ActionAssign( attr[1551], ValueInt.New(1), false),
             })
           );
            attr[1553].setObserver(attr[1554]);

            // While 1551 and the indexed attribute (2, 40, 7, 1) are both true, the value comes
            // from GetSaldoFromAccountRowList over 1553; otherwise it falls back to the cached
            // 1555.
            attr[1554].setExpr( 
             new ExprIf( new ExprAndBool( new VariableAttr(attr[1551]), new VariableAttr(new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1))), new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[1553]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[1555])));
            // Resets 1551 and copies the fetched value into 1555, so later evaluations take the
            // else branch and return the same number without calling the function again.
            attr[1554].setRestriction( 
             new Restriction( 
             new ExprAndBool( new VariableAttr(attr[1551]), new VariableAttr(new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1))),
             new Expr[]{
              new ActionAssign( attr[1551], ValueInt.New(0), false),
              new ActionAssign( attr[1555], new VariableAttr(attr[1554]), false),
             })
           );
            attr[1554].setObserver(
              new AttrRef[]{ attr[1549] });

            attr[1555].setExpr( 
             ValueNothing.valueNothing);
           
            attr[1555].setObserver(attr[1554]);

            // Sign flag read by 1549; the Button handler sets it from its local 2.
            attr[1556].setExpr( 
             0);
           
            attr[1556].setObserver(attr[1549]);

            // Holds the value kept for 1549, written by 1549's restriction.
            attr[1557].setExpr( 
             ValueNothing.valueNothing);
           
            attr[1557].setObserver(attr[1549]);

           
            attr[1559].setExpr( 
             ValueNothing.valueNothing);
           
        }
    }
