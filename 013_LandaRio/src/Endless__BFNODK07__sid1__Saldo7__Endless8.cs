/*
 * Defines a repeating section with four row-control attributes and four columns: a text column
 * with an account list, two currency columns and a line number. It also wires their formulas into
 * the form-wide attribute table. The constructors only create the child nodes with fixed numbers.
 * buildRef must run afterwards to give each number its expression, restriction and observers in
 * formRoot.attr, so the numbers in both places have to match. Each column follows one scheme:
 * assigning its list raises a dirty flag, a lookup attribute calls an external function while that
 * flag and an indexed attribute are set and then clears the flag and caches the result, and the
 * value attribute chooses between a stored value, the lookup and nothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BFNODK07__sid1__Saldo7__Endless8 : Endless
{
    /// <summary>
    /// Chains with null names and assigns the one-element array to this.name only after base
    /// construction and subnode creation have finished.
    /// </summary>
    public Endless__BFNODK07__sid1__Saldo7__Endless8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        String[] names;
        String[] tmp = new String[1];
        tmp[0] = name; names = tmp;
        this.name = names;
    }
    public Endless__BFNODK07__sid1__Saldo7__Endless8(Form formRoot, Section parent , string[] names , int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Slots 0–3 are the row-control attributes that buildRef marks EndlessCtrl, and
        // reEvalOneRow relies on slot 0. Slots 4–7 are the columns. buildRef configures attributes
        // in the number gaps after each column: 1024–1029, 1031–1038, 1040–1047 and 1049.
        subNode = new Section[8];
        subNode[0] = new AttrRowCount(formRoot, (Section)this, "RowCount", 1019, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, (Section)this, "MinRows", 1020, Type.typeInt, 1);
        // The defaults given here (1, 1, Int32.MaxValue, none) are repeated by setExpr in
        // buildRef, so a change has to be made in both places.
        subNode[2] = new Attr(formRoot, (Section)this, "MaxRows", 1021, Type.typeInt, System.Int32.MaxValue);
        subNode[3] = new Attr(formRoot, (Section)this, "CurrRow", 1022, Type.typeInt);
        subNode[4] = new Field__BKStringWithAccountList(formRoot, (Section)this, new string[] {"F96", "tekst", ""}, 1023, 0);
        subNode[5] = new Field__CurrencyWithAccountList(formRoot, (Section)this, new string[] {"F97", "ThisYear", ""}, 1030, 0);
        subNode[6] = new Field__CurrencyWithAccountList(formRoot, (Section)this, new string[] {"F98", "PrevYear", ""}, 1039, 0);
        subNode[7] = new Field__StandardAmount(formRoot, (Section)this, new string[] {"F99", "LineNumber", ""}, 1048);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is rebuilt on every call, but base.buildRef is skipped once
        // buildRef_hasBeenCalled is set.
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) base.buildRef();
        // Children bind first, and the EndlessCtrl flags and attribute formulas are applied after
        // that. Every attribute configured below names node 1018 as its EndlessParent.
        for(int i = 0 ; i < subNode.Length ; ++i)
            subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        attr[1019].setExpr( 1 );
        attr[1019].EndlessParent = (Endless)formRoot.node[1018];
        attr[1020].setExpr( 1 );
        attr[1020].EndlessParent = (Endless)formRoot.node[1018];
        attr[1021].setExpr( System.Int32.MaxValue );
        attr[1021].EndlessParent = (Endless)formRoot.node[1018];
        attr[1022].setExpr( ValueNothing.valueNothing );
        attr[1022].EndlessParent = (Endless)formRoot.node[1018];
        // Text column value: when 1025 is set it shows the stored value 1029. Otherwise it is
        // nothing if the account list 1027 is empty (the OR with 0 leaves only that test), else
        // the lookup 1028. Example: 1025=0 with one listed account gives 1028.
        attr[1024].setExpr( new ExprIf( new VariableAttr(attr[1025], false), new VariableAttr(attr[1029], false), new ExprIf( new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1027], false))), ValueNothing.valueNothing, new VariableAttr(attr[1028], false) ) ) );
        attr[1024].EndlessParent = (Endless)formRoot.node[1018];
        // On assignment, a locked value assigns 0 to 1027 with the flag true, otherwise the shared
        // ea18 actions run. In both cases the value is copied into 1029, so it survives later
        // evaluations.
        attr[1024].setRestriction( new Restriction( ValueInt.New(1), new Expr[] {
            new ExprIf( new ExprIsLocked(new VariableAttr(attr[1024], false)), new ActionList(new Expr[] {
                new ActionAssign(attr[1027], ValueInt.New(0), true )
            } ), new ActionList(Cache.c1.ea18) ), 
            new ActionAssign(attr[1029], new VariableAttr(attr[1024], false), false )
        } ) );
        // 1025 starts at 1, so a new row shows the stored value. Clearing it sets 1024 to 0 and
        // raises dirty flag 1026, so the lookup runs again.
        attr[1025].setExpr( 1 );
        attr[1025].EndlessParent = (Endless)formRoot.node[1018];
        attr[1025].setRestriction( new Restriction( ValueInt.New(1), new Expr[] {
            new ExprIf( new ExprNot(new VariableAttr(attr[1025], false)), new ActionList(new Expr[] {
                new ActionAssign(attr[1024], ValueInt.New(0), true), 
                new ActionAssign(attr[1026], ValueInt.New(1), false )
            } ), new ActionList(Cache.c1.ea18) )
        } ) );
        attr[1025].setObserver( new EndlessInfo(attr[1024], 2) );
        // 1026 is the text column's dirty flag: 0 at first, raised by the restrictions on 1025 and
        // 1027, and cleared by 1028's restriction after a lookup.
        attr[1026].setExpr( 0 );
        attr[1026].EndlessParent = (Endless)formRoot.node[1018];
        attr[1026].setObserver( new AttrRef[] { new EndlessInfo(attr[1028], 2) } );
        // 1027 is the account list, empty by default. Any assignment raises 1026.
        attr[1027].setExpr( new ExprList( new Expr[] {
        } ) );
        attr[1027].EndlessParent = (Endless)formRoot.node[1018];
        attr[1027].setRestriction( new Restriction( ValueInt.New(1), new Expr[] {
            new ActionAssign(attr[1026], ValueInt.New(1), false )
        } ) );
        attr[1027].setObserver( new EndlessInfo(attr[1028], 2), new EndlessInfo(attr[1024], 2) );
        // GetSaldobalans is called only when 1026 and the indexed attribute are both true and the
        // list holds exactly one entry. It receives the list head, a constant string and two 1s.
        // Otherwise the cached 1029 is returned; for example, two listed accounts leave the value
        // at 1029.
        attr[1028].setExpr( new ExprIf( new ExprAndBool( new ExprAndBool(new VariableAttr(attr[1026], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attr[1027], false)), ValueInt.valueInt1) ), new ExprLocBind( new LocBind(4, new ExprExtFun( "GetSaldobalans", Cache.c1.t12, new Expr[] {
            new ExprHead(new VariableAttr(attr[1027], false)), 
            ValueString.valueString0, 
            ValueInt.New(1), 
            ValueInt.New(1)
        }, Cache.c5.ta2283)), new VariableLocal(1) ), new VariableAttr(attr[1029], false) ) );
        attr[1028].EndlessParent = (Endless)formRoot.node[1018];
        // Under the same two conditions, without the length test, the dirty flag is cleared and
        // the result copied to 1029. Later reads then hit the cache instead of repeating the
        // external call.
        attr[1028].setRestriction( new Restriction( new ExprAndBool( new VariableAttr(attr[1026], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[1026], ValueInt.New(0), false), 
            new ActionAssign(attr[1029], new VariableAttr(attr[1028], false), false )
        } ) );
        attr[1028].setObserver( new EndlessInfo(attr[1024], 2) );
        // 1029 holds both the last lookup result and any value assigned to 1024. It starts as
        // nothing.
        attr[1029].setExpr( ValueNothing.valueNothing );
        attr[1029].EndlessParent = (Endless)formRoot.node[1018];
        attr[1029].setObserver( new EndlessInfo(attr[1028], 2), new EndlessInfo(attr[1024], 2) );
        // When 1032 is set, which the formula of 1032 ties to an empty list 1034, the column shows
        // the stored value 1038. Otherwise it shows lookup 1035, negated when sign flag 1037 is
        // set. Example: 1035=250 and 1037=1 give -250.
        attr[1031].setExpr( new ExprIf( new VariableAttr(attr[1032], false), new VariableAttr(attr[1038], false), new ExprIf( new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1034], false))), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[1037], false), new ExprUminusDouble(new VariableAttr(attr[1035], false)), new VariableAttr(attr[1035], false) ) ) ) );
        attr[1031].EndlessParent = (Endless)formRoot.node[1018];
        attr[1031].Decimals = 0;
        // A locked value empties the list and resets 1036 and 1037 to 0. The empty list makes 1032
        // true, so the column keeps showing this value; otherwise ea18 runs. The value is then
        // stored in 1038 when 1032 is set or the list is empty, and 1038 is cleared otherwise, so
        // a listed column goes back to computed amounts.
        attr[1031].setRestriction( new Restriction( ValueInt.New(1), new Expr[] {
            new ExprIf( new ExprIsLocked(new VariableAttr(attr[1031], false)), new ActionList(new Expr[] {
                new ActionAssign(attr[1034], new ExprList( new Expr[] {
                }), false), 
                new ActionAssign(attr[1036], ValueInt.New(0), true), 
                new ActionAssign(attr[1037], ValueInt.New(0), true )
            } ), new ActionList(Cache.c1.ea18) ), 
            new ExprIf( new ExprOrBool(new VariableAttr(attr[1032], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1034], false)))), new ActionList(new Expr[] {
                new ActionAssign(attr[1038], new VariableAttr(attr[1031], false), false )
            }), new ActionList(new Expr[] {
                new ActionAssign(attr[1038], ValueNothing.valueNothing, false )
        } ) ) } ) );
        attr[1031].setObserver( attr[1940] );
        // True exactly when list 1034 is empty. When it turns false because accounts are listed, 0
        // is assigned to 1031 with the flag true.
        attr[1032].setExpr( new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1034], false))) );
        attr[1032].EndlessParent = (Endless)formRoot.node[1018];
        attr[1032].setRestriction( new Restriction( ValueInt.New(1), new Expr[] {
            new ExprIf( new ExprNot(new VariableAttr(attr[1032], false)), new ActionList(new Expr[] {
                new ActionAssign(attr[1031], ValueInt.New(0), true )
            } ), new ActionList(Cache.c1.ea18) )
        } ) );
        attr[1032].setObserver( new EndlessInfo(attr[1031], 2) );
        // Dirty flag for the ThisYear lookup: raised by any assignment to 1034 and cleared by
        // 1035's restriction.
        attr[1033].setExpr( 0 );
        attr[1033].EndlessParent = (Endless)formRoot.node[1018];
        attr[1033].setObserver( new AttrRef[] { new EndlessInfo(attr[1035], 2) } );
        attr[1034].setExpr( new ExprList( new Expr[] {
        } ) );
        attr[1034].EndlessParent = (Endless)formRoot.node[1018];
        attr[1034].setRestriction( new Restriction( ValueInt.New(1), new Expr[] {
            new ActionAssign(attr[1033], ValueInt.New(1), false )
        } ) );
        attr[1034].setObserver( new EndlessInfo(attr[1035], 2), new EndlessInfo(attr[1032], 2), new EndlessInfo(attr[1031], 2) );
        // GetSaldoFromKontoList receives the list and 0 (the PrevYear column passes -1) while 1033
        // and attribute index (2, 39, 7, 1) are true. Otherwise the cached 1036 is returned, and
        // the restriction stores each fresh result there and clears the flag.
        attr[1035].setExpr( new ExprIf( new ExprAndBool(new VariableAttr(attr[1033], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun( "GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[1034], false), 
            ValueInt.valueInt0
        }, Cache.c5.ta2282), new VariableAttr(attr[1036], false) ) );
        attr[1035].EndlessParent = (Endless)formRoot.node[1018];
        attr[1035].setRestriction( new Restriction( new ExprAndBool( new VariableAttr(attr[1033], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[1033], ValueInt.New(0), false), 
            new ActionAssign(attr[1036], new VariableAttr(attr[1035], false), false )
        } ) );
        attr[1035].setObserver( new AttrRef[] { new EndlessInfo(attr[1031], 2) } );
        attr[1036].setExpr( ValueNothing.valueNothing );
        attr[1036].EndlessParent = (Endless)formRoot.node[1018];
        attr[1036].setObserver( new EndlessInfo(attr[1035], 2) );
        // Sign flag, 0 by default. When set, the column negates the lookup.
        attr[1037].setExpr( 0 );
        attr[1037].EndlessParent = (Endless)formRoot.node[1018];
        attr[1037].setObserver( new EndlessInfo(attr[1031], 2) );
        // Stored value shown while the list is empty. It is written only by 1031's restriction.
        attr[1038].setExpr( ValueNothing.valueNothing );
        attr[1038].EndlessParent = (Endless)formRoot.node[1018];
        attr[1038].setObserver( new EndlessInfo(attr[1031], 2) );
        // Same scheme as the ThisYear column, shifted by nine: 1041 empty-list flag, 1042 dirty
        // flag, 1043 list, 1044 lookup, 1045 cache, 1046 sign, 1047 stored value. Its value also
        // notifies attr 1942.
        attr[1040].setExpr( new ExprIf( new VariableAttr(attr[1041], false), new VariableAttr(attr[1047], false), new ExprIf( new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1043], false))), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[1046], false), new ExprUminusDouble(new VariableAttr(attr[1044], false)), new VariableAttr(attr[1044], false) ) ) ) );
        attr[1040].EndlessParent = (Endless)formRoot.node[1018];
        attr[1040].Decimals = 0;
        attr[1040].setRestriction( new Restriction( ValueInt.New(1), new Expr[] {
            new ExprIf( new ExprIsLocked(new VariableAttr(attr[1040], false)), new ActionList(new Expr[] {
                new ActionAssign(attr[1043], new ExprList( new Expr[] {
                }), false), 
                new ActionAssign(attr[1045], ValueInt.New(0), true), 
                new ActionAssign(attr[1046], ValueInt.New(0), true )
            } ), new ActionList(Cache.c1.ea18) ), 
            new ExprIf( new ExprOrBool(new VariableAttr(attr[1041], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1043], false)))), new ActionList(new Expr[] {
                new ActionAssign(attr[1047], new VariableAttr(attr[1040], false), false )
            }), new ActionList(new Expr[] {
                new ActionAssign(attr[1047], ValueNothing.valueNothing, false )
        } ) ) } ) );
        attr[1040].setObserver( attr[1942] );
        attr[1041].setExpr( new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1043], false))) );
        attr[1041].EndlessParent = (Endless)formRoot.node[1018];
        attr[1041].setRestriction( new Restriction( ValueInt.New(1), new Expr[] {
            new ExprIf( new ExprNot(new VariableAttr(attr[1041], false)), new ActionList(new Expr[] {
                new ActionAssign(attr[1040], ValueInt.New(0), true )
            } ), new ActionList(Cache.c1.ea18) )
        } ) );
        attr[1041].setObserver( new EndlessInfo(attr[1040], 2) );
        attr[1042].setExpr( 0 );
        attr[1042].EndlessParent = (Endless)formRoot.node[1018];
        attr[1042].setObserver( new AttrRef[] { new EndlessInfo(attr[1044], 2) } );
        attr[1043].setExpr( new ExprList( new Expr[] {
        } ) );
        attr[1043].EndlessParent = (Endless)formRoot.node[1018];
        attr[1043].setRestriction( new Restriction( ValueInt.New(1), new Expr[] {
            new ActionAssign(attr[1042], ValueInt.New(1), false )
        } ) );
        attr[1043].setObserver( new EndlessInfo(attr[1044], 2), new EndlessInfo(attr[1041], 2), new EndlessInfo(attr[1040], 2) );
        // Differs from 1035 only in the second argument, -1 instead of 0, and in using its own
        // flag, list and cache.
        attr[1044].setExpr( new ExprIf( new ExprAndBool(new VariableAttr(attr[1042], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun( "GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[1043], false), 
            new ExprUminusInt(ValueInt.valueInt1)
        }, Cache.c5.ta2282), new VariableAttr(attr[1045], false) ) );
        attr[1044].EndlessParent = (Endless)formRoot.node[1018];
        attr[1044].setRestriction( new Restriction( new ExprAndBool( new VariableAttr(attr[1042], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[1042], ValueInt.New(0), false), 
            new ActionAssign(attr[1045], new VariableAttr(attr[1044], false), false )
        } ) );
        attr[1044].setObserver( new AttrRef[] { new EndlessInfo(attr[1040], 2) } );
        attr[1045].setExpr( ValueNothing.valueNothing );
        attr[1045].EndlessParent = (Endless)formRoot.node[1018];
        attr[1045].setObserver( new EndlessInfo(attr[1044], 2) );
        attr[1046].setExpr( 0 );
        attr[1046].EndlessParent = (Endless)formRoot.node[1018];
        attr[1046].setObserver( new EndlessInfo(attr[1040], 2) );
        attr[1047].setExpr( ValueNothing.valueNothing );
        attr[1047].EndlessParent = (Endless)formRoot.node[1018];
        attr[1047].setObserver( new EndlessInfo(attr[1040], 2) );
        // Line number: when the reference read with the second argument true yields any value, the
        // result is that value plus one, otherwise 1. For example, 4 gives 5 and nothing gives 1.
        // 1049 is registered as its own observer with code 3, unlike the code 2 used for every
        // other link here.
        attr[1049].setExpr( new ExprIf( new ExprAnythingIn(new VariableAttr(attr[1049], true)), new ExprAddInt(new VariableAttr(attr[1049], true), ValueInt.valueInt1), ValueInt.valueInt1 ) );
        attr[1049].EndlessParent = (Endless)formRoot.node[1018];
        attr[1049].setObserver( new AttrRef[] { new EndlessInfo(attr[1049], 3) } );
    }
    /// <summary>
    /// Nothing is recomputed directly here; re-evaluation goes only through the observers
    /// registered on RowCount, subNode[0], using the given env.
    /// </summary>
    public void reEvalOneRow( Env env )
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
