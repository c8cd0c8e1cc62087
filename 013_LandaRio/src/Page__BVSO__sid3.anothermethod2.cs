/*
 * Wires a block of computed attributes for the form held in formRoot. For each attribute it
 * installs an expression tree with setExpr, sets Decimals to 0 on the numeric ones, and registers
 * with setObserver the attributes or selection references to notify when it changes. The observer
 * lists point downstream: attr[3502] lists attr[3506], whose expression reads attr[3502] through a
 * VariableAttr, and attr[3508] lists attr[3562], which adds attr[3508] into its sum. The
 * expression trees hold references to other entries of attr, so each index used must already hold
 * its Attr before this runs.
 */
using System;
using System.Reflection.Emit;
using System.Windows.Forms;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BVSO__sid3
:
    Page
{
    /// <summary>
    /// attr[3734] sums six sources, and attr[3736] caps that sum as min(attr[272], attr[3734]).
    /// When attr[3732] is false, attr[3740], attr[3742] and attr[3744] split that cap in order:
    /// min(3736, 3604), then min(3608, max(0, 3736 − 3604)), then min(3610, max(0, 3736 − 3604 −
    /// 3608)). With a cap of 1000, 3604 = 700, 3608 = 500 and 3610 = 400, they come out as 700, 300
    /// and 0. The max(0, …) stops a later share from going negative once the earlier shares have
    /// used up the cap. When attr[3732] is true, each one takes its source unchanged.
    /// </summary>
    private void anothermethod2()
    {
        // Every index read here, up to 3744, must exist in this array. Otherwise the first
        // out-of-range access throws IndexOutOfRangeException, and the attributes before it stay
        // wired. Many attributes follow one of two shapes. In the first, ExprIf on attr[3029] or
        // attr[3030] yields a source attribute or ValueNothing. In the second, ExprLocBind stores
        // a two-term sum in local 0 and returns it only when ExprNotEmpty holds. attr[3730] yields
        // min(attr[3548], −attr[3718]) only when attr[3548] > 0, attr[3548] > attr[3318] and
        // attr[3718] < 0; otherwise it yields 0. For example, 500, 200 and −300 give min(500, 300)
        // = 300.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        ((Attr) (object)attr[3498]).setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[3192]), (Expr) new VariableAttr((AttrRef) attr[3194])), (Expr) new VariableAttr((AttrRef) attr[3196])), (Expr) new VariableAttr((AttrRef) attr[3198])), (Expr) new VariableAttr((AttrRef) attr[3200])), (Expr) new VariableAttr((AttrRef) attr[3202])), (Expr) new VariableAttr((AttrRef) attr[3204])), (Expr) new VariableAttr((AttrRef) attr[3106])), (Expr) new VariableAttr((AttrRef) attr[3110])), (Expr) new VariableAttr((AttrRef) attr[3114])));
        ((Attr) (object)attr[3498]).Decimals = 0;
        ((Attr) (object)attr[3498]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(135, 914, 2, 7),
            (AttrRef) new AttrRefWithSelection(135, 802, 2, 7),
            (AttrRef) attr[3042],
            (AttrRef) attr[3384]
        });
        ((Attr) (object)attr[3500]).setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[3484]), (Expr) new VariableAttr((AttrRef) attr[3072])));
        ((Attr) (object)attr[3500]).Decimals = 0;
        ((Attr) (object)attr[3500]).setObserver(new AttrRef[] {
            (AttrRef) attr[3228],
            (AttrRef) new AttrRefWithSelection(135, 922, 2, 7),
            (AttrRef) new AttrRefWithSelection(135, 906, 2, 7),
            (AttrRef) new AttrRefWithSelection(135, 886, 2, 7),
            (AttrRef) attr[3220],
            (AttrRef) new AttrRefWithSelection(130, 468, 2, 7)
        });
        ((Attr) (object)attr[3502]).setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[3376]), (Expr) new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {
            (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 33, 7, (Expr) ValueInt.valueInt1)),
            Cache.c11.s5188,
            (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, (Expr) ValueInt.valueInt1)),
            (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 504, 7, (Expr) ValueInt.valueInt1))
        }, Cache.c1.ta273)));
        ((Attr) (object)attr[3502]).Decimals = 0;
        ((Attr) (object)attr[3502]).setObserver((AttrRef) attr[3506]);
        ((Attr) (object)attr[3504]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[338]), (Expr) new ExprMinDouble((Expr) new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {
            (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 33, 7, (Expr) ValueInt.valueInt1)),
            Cache.c5.s2053,
            (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, (Expr) ValueInt.valueInt1)),
            (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 504, 7, (Expr) ValueInt.valueInt1))
        }, Cache.c1.ta273), (Expr) new ExprMaxInt((Expr) ValueInt.valueInt0, (Expr) new ExprRound1((Expr) new ExprMulDouble((Expr) Cache.c4.f1890, (Expr) new VariableAttr((AttrRef) attr[3482]))))), (Expr) ValueInt.valueInt0));
        ((Attr) (object)attr[3504]).Decimals = 0;
        ((Attr) (object)attr[3504]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(133, 262, 2, 7),
            (AttrRef) attr[3694]
        });
        ((Attr) (object)attr[3506]).setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[422]), (Expr) new VariableAttr((AttrRef) attr[3502])));
        ((Attr) (object)attr[3506]).Decimals = 0;
        ((Attr) (object)attr[3506]).setObserver(new AttrRef[] {
            (AttrRef) attr[3718],
            (AttrRef) new AttrRefWithSelection(135, 880, 2, 7),
            (AttrRef) attr[3508],
            (AttrRef) attr[3356]
        });
        ((Attr) (object)attr[3508]).setExpr((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[3630]), (Expr) new VariableAttr((AttrRef) attr[3660])), (Expr) new VariableAttr((AttrRef) attr[3694])), (Expr) new VariableAttr((AttrRef) attr[3348])), (Expr) new VariableAttr((AttrRef) attr[3376])), (Expr) new VariableAttr((AttrRef) attr[3506])));
        ((Attr) (object)attr[3508]).Decimals = 0;
        ((Attr) (object)attr[3508]).setObserver(new AttrRef[] {
            (AttrRef) attr[3402],
            (AttrRef) attr[3562]
        });
        ((Attr) (object)attr[3510]).setExpr((Expr) new ExprRound1((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attr[3476]), (Expr) Cache.c6.f2712)));
        ((Attr) (object)attr[3510]).Decimals = 0;
        ((Attr) (object)attr[3510]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(135, 1148, 2, 7),
            (AttrRef) attr[3410],
            (AttrRef) attr[3582],
            (AttrRef) attr[3424]
        });
        ((Attr) (object)attr[3512]).setExpr((Expr) new ExprRound1((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attr[3322]), (Expr) Cache.c19.f9276)));
        ((Attr) (object)attr[3512]).Decimals = 0;
        ((Attr) (object)attr[3512]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(135, 1152, 2, 7),
            (AttrRef) attr[3412],
            (AttrRef) attr[3578],
            (AttrRef) attr[3424]
        });
        ((Attr) (object)attr[3514]).setExpr((Expr) new ExprRound1((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attr[3324]), (Expr) Cache.c19.f9278)));
        ((Attr) (object)attr[3514]).Decimals = 0;
        ((Attr) (object)attr[3514]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(135, 1156, 2, 7),
            (AttrRef) attr[3414],
            (AttrRef) attr[3574],
            (AttrRef) attr[3424]
        });
        ((Attr) (object)attr[3516]).setExpr((Expr) new ExprRound1((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attr[3326]), (Expr) Cache.c19.f9279)));
        ((Attr) (object)attr[3516]).Decimals = 0;
        ((Attr) (object)attr[3516]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(135, 1160, 2, 7),
            (AttrRef) attr[3416],
            (AttrRef) attr[3570],
            (AttrRef) attr[3424]
        });
        ((Attr) (object)attr[3518]).setExpr((Expr) new ExprRound1((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attr[3328]), (Expr) Cache.c19.f9280)));
        ((Attr) (object)attr[3518]).Decimals = 0;
        ((Attr) (object)attr[3518]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(135, 1164, 2, 7),
            (AttrRef) attr[3420],
            (AttrRef) attr[3566],
            (AttrRef) attr[3424]
        });
        ((Attr) (object)attr[3520]).setExpr((Expr) new ExprRound1((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attr[3330]), (Expr) Cache.c19.f9281)));
        ((Attr) (object)attr[3520]).Decimals = 0;
        ((Attr) (object)attr[3520]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(135, 1168, 2, 7),
            (AttrRef) attr[3418],
            (AttrRef) attr[3560],
            (AttrRef) attr[3424]
        });
        ((Attr) (object)attr[3522]).setExpr((Expr) new ExprRound1((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attr[3332]), (Expr) Cache.c16.f7803)));
        ((Attr) (object)attr[3522]).Decimals = 0;
        ((Attr) (object)attr[3522]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(135, 1172, 2, 7),
            (AttrRef) attr[3426],
            (AttrRef) attr[3588],
            (AttrRef) attr[3424]
        });
        ((Attr) (object)attr[3524]).setExpr((Expr) new ExprRound1((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attr[3614]), (Expr) Cache.c6.f2712)));
        ((Attr) (object)attr[3524]).Decimals = 0;
        ((Attr) (object)attr[3524]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(135, 1192, 2, 7),
            (AttrRef) attr[3430],
            (AttrRef) attr[3582],
            (AttrRef) attr[3446]
        });
        ((Attr) (object)attr[3526]).setExpr((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[426]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[494]), (Expr) new VariableAttr((AttrRef) attr[26]))));
        ((Attr) (object)attr[3526]).setObserver(new AttrRef[] {
            (AttrRef) attr[3074],
            (AttrRef) attr[3068],
            (AttrRef) attr[3064],
            (AttrRef) attr[3296],
            (AttrRef) attr[3274],
            (AttrRef) new AttrRefWithSelection(133, 155, 2, 7),
            (AttrRef) attr[3252],
            (AttrRef) attr[3348]
        });
        ((Attr) (object)attr[3528]).setExpr((Expr) new ExprRound1((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attr[3470]), (Expr) Cache.c19.f9276)));
        ((Attr) (object)attr[3528]).Decimals = 0;
        ((Attr) (object)attr[3528]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(135, 1196, 2, 7),
            (AttrRef) attr[3434],
            (AttrRef) attr[3578],
            (AttrRef) attr[3446]
        });
        ((Attr) (object)attr[3530]).setExpr((Expr) new ExprRound1((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attr[3474]), (Expr) Cache.c19.f9278)));
        ((Attr) (object)attr[3530]).Decimals = 0;
        ((Attr) (object)attr[3530]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(135, 1200, 2, 7),
            (AttrRef) attr[3432],
            (AttrRef) attr[3574],
            (AttrRef) attr[3446]
        });
        ((Attr) (object)attr[3532]).setExpr((Expr) new ExprRound1((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attr[3552]), (Expr) Cache.c19.f9279)));
        ((Attr) (object)attr[3532]).Decimals = 0;
        ((Attr) (object)attr[3532]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(135, 1204, 2, 7),
            (AttrRef) attr[3436],
            (AttrRef) attr[3570],
            (AttrRef) attr[3446]
        });
        ((Attr) (object)attr[3534]).setExpr((Expr) new ExprRound1((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attr[3554]), (Expr) Cache.c19.f9280)));
        ((Attr) (object)attr[3534]).Decimals = 0;
        ((Attr) (object)attr[3534]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(135, 1208, 2, 7),
            (AttrRef) attr[3438],
            (AttrRef) attr[3566],
            (AttrRef) attr[3446]
        });
        ((Attr) (object)attr[3536]).setExpr((Expr) new ExprRound1((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attr[3556]), (Expr) Cache.c19.f9281)));
        ((Attr) (object)attr[3536]).Decimals = 0;
        ((Attr) (object)attr[3536]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(135, 1212, 2, 7),
            (AttrRef) attr[3440],
            (AttrRef) attr[3560],
            (AttrRef) attr[3446]
        });
        ((Attr) (object)attr[3538]).setExpr((Expr) new ExprRound1((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attr[3590]), (Expr) Cache.c16.f7803)));
        ((Attr) (object)attr[3538]).Decimals = 0;
        ((Attr) (object)attr[3538]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(135, 1216, 2, 7),
            (AttrRef) attr[3444],
            (AttrRef) attr[3588],
            (AttrRef) attr[3446]
        });
        ((Attr) (object)attr[3540]).setExpr((Expr) new VariableAttr((AttrRef) attr[3744]));
        ((Attr) (object)attr[3540]).Decimals = 0;
        ((Attr) (object)attr[3540]).setObserver(new AttrRef[] {
            (AttrRef) attr[3738],
            (AttrRef) new AttrRefWithSelection(136, 3687, 2, 7),
            (AttrRef) new AttrRefWithSelection(136, 1743, 2, 7)
        });
        ((Attr) (object)attr[3542]).setExpr((Expr) new VariableAttr((AttrRef) attr[3252]));
        ((Attr) (object)attr[3542]).Decimals = 0;
        ((Attr) (object)attr[3542]).setObserver(new AttrRef[] {
            (AttrRef) attr[3550],
            (AttrRef) new AttrRefWithSelection(136, 3693, 2, 7),
            (AttrRef) new AttrRefWithSelection(136, 1752, 2, 7)
        });
        ((Attr) (object)attr[3544]).setExpr((Expr) new VariableAttr((AttrRef) attr[3274]));
        ((Attr) (object)attr[3544]).Decimals = 0;
        ((Attr) (object)attr[3544]).setObserver(new AttrRef[] {
            (AttrRef) attr[3550],
            (AttrRef) new AttrRefWithSelection(136, 3689, 2, 7),
            (AttrRef) new AttrRefWithSelection(136, 1745, 2, 7)
        });
        ((Attr) (object)attr[3546]).setExpr((Expr) new VariableAttr((AttrRef) attr[3296]));
        ((Attr) (object)attr[3546]).Decimals = 0;
        ((Attr) (object)attr[3546]).setObserver(new AttrRef[] {
            (AttrRef) attr[3550],
            (AttrRef) new AttrRefWithSelection(136, 3685, 2, 7),
            (AttrRef) new AttrRefWithSelection(136, 1741, 2, 7)
        });
        ((Attr) (object)attr[3548]).setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[3334]), (Expr) new VariableAttr((AttrRef) attr[3336])), (Expr) new VariableAttr((AttrRef) attr[3390])), (Expr) new VariableAttr((AttrRef) attr[3716])), (Expr) new VariableAttr((AttrRef) attr[3722])), (Expr) new VariableAttr((AttrRef) attr[3726])));
        ((Attr) (object)attr[3548]).Decimals = 0;
        ((Attr) (object)attr[3548]).setObserver(new AttrRef[] {
            (AttrRef) attr[3730],
            (AttrRef) new AttrRefWithSelection(133, 93, 2, 7),
            (AttrRef) attr[3208]
        });
        ((Attr) (object)attr[3550]).setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[3542]), (Expr) new VariableAttr((AttrRef) attr[3544])), (Expr) new VariableAttr((AttrRef) attr[3546])), (Expr) new VariableAttr((AttrRef) attr[3118])), (Expr) new VariableAttr((AttrRef) attr[3122])), (Expr) new VariableAttr((AttrRef) attr[3126])));
        ((Attr) (object)attr[3550]).Decimals = 0;
        ((Attr) (object)attr[3550]).setObserver((AttrRef) attr[3562]);
        ((Attr) (object)attr[3552]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3029]), (Expr) new VariableAttr((AttrRef) attr[344]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3552]).Decimals = 0;
        ((Attr) (object)attr[3552]).setObserver((AttrRef) attr[3532]);
        ((Attr) (object)attr[3554]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3029]), (Expr) new VariableAttr((AttrRef) attr[346]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3554]).Decimals = 0;
        ((Attr) (object)attr[3554]).setObserver((AttrRef) attr[3534]);
        ((Attr) (object)attr[3556]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3029]), (Expr) new VariableAttr((AttrRef) attr[348]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3556]).Decimals = 0;
        ((Attr) (object)attr[3556]).setObserver((AttrRef) attr[3536]);
        ((Attr) (object)attr[3558]).setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[3204]), (Expr) new VariableAttr((AttrRef) attr[3190]))), (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableLocal(0)), (Expr) new VariableLocal(0), (Expr) ValueNothing.valueNothing)));
        ((Attr) (object)attr[3558]).Decimals = 0;
        ((Attr) (object)attr[3558]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(136, 3649, 2, 7),
            (AttrRef) new AttrRefWithSelection(136, 1702, 2, 7)
        });
        ((Attr) (object)attr[3560]).setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[3536]), (Expr) new VariableAttr((AttrRef) attr[3520]))), (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableLocal(0)), (Expr) new VariableLocal(0), (Expr) ValueNothing.valueNothing)));
        ((Attr) (object)attr[3560]).Decimals = 0;
        ((Attr) (object)attr[3560]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(136, 3653, 2, 7),
            (AttrRef) new AttrRefWithSelection(136, 1709, 2, 7)
        });
        ((Attr) (object)attr[3562]).setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[3508]), (Expr) new VariableAttr((AttrRef) attr[3424])), (Expr) new VariableAttr((AttrRef) attr[3446])), (Expr) new VariableAttr((AttrRef) attr[3550])));
        ((Attr) (object)attr[3562]).Decimals = 0;
        ((Attr) (object)attr[3562]).setObserver(new AttrRef[] {
            (AttrRef) attr[3606],
            (AttrRef) new AttrRefWithSelection(135, 776, 2, 7)
        });
        ((Attr) (object)attr[3564]).setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[3202]), (Expr) new VariableAttr((AttrRef) attr[3188]))), (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableLocal(0)), (Expr) new VariableLocal(0), (Expr) ValueNothing.valueNothing)));
        ((Attr) (object)attr[3564]).Decimals = 0;
        ((Attr) (object)attr[3564]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(136, 3655, 2, 7),
            (AttrRef) new AttrRefWithSelection(136, 1711, 2, 7)
        });
        ((Attr) (object)attr[3566]).setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[3534]), (Expr) new VariableAttr((AttrRef) attr[3518]))), (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableLocal(0)), (Expr) new VariableLocal(0), (Expr) ValueNothing.valueNothing)));
        ((Attr) (object)attr[3566]).Decimals = 0;
        ((Attr) (object)attr[3566]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(136, 3657, 2, 7),
            (AttrRef) new AttrRefWithSelection(136, 1713, 2, 7)
        });
        ((Attr) (object)attr[3568]).setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[3200]), (Expr) new VariableAttr((AttrRef) attr[3184]))), (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableLocal(0)), (Expr) new VariableLocal(0), (Expr) ValueNothing.valueNothing)));
        ((Attr) (object)attr[3568]).Decimals = 0;
        ((Attr) (object)attr[3568]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(136, 3659, 2, 7),
            (AttrRef) new AttrRefWithSelection(136, 1715, 2, 7)
        });
        ((Attr) (object)attr[3570]).setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[3532]), (Expr) new VariableAttr((AttrRef) attr[3516]))), (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableLocal(0)), (Expr) new VariableLocal(0), (Expr) ValueNothing.valueNothing)));
        ((Attr) (object)attr[3570]).Decimals = 0;
        ((Attr) (object)attr[3570]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(136, 3661, 2, 7),
            (AttrRef) new AttrRefWithSelection(136, 1717, 2, 7)
        });
        ((Attr) (object)attr[3572]).setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[3198]), (Expr) new VariableAttr((AttrRef) attr[3182]))), (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableLocal(0)), (Expr) new VariableLocal(0), (Expr) ValueNothing.valueNothing)));
        ((Attr) (object)attr[3572]).Decimals = 0;
        ((Attr) (object)attr[3572]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(136, 3663, 2, 7),
            (AttrRef) new AttrRefWithSelection(136, 1719, 2, 7)
        });
        ((Attr) (object)attr[3574]).setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[3530]), (Expr) new VariableAttr((AttrRef) attr[3514]))), (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableLocal(0)), (Expr) new VariableLocal(0), (Expr) ValueNothing.valueNothing)));
        ((Attr) (object)attr[3574]).Decimals = 0;
        ((Attr) (object)attr[3574]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(136, 3665, 2, 7),
            (AttrRef) new AttrRefWithSelection(136, 1721, 2, 7)
        });
        ((Attr) (object)attr[3576]).setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[3196]), (Expr) new VariableAttr((AttrRef) attr[3160]))), (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableLocal(0)), (Expr) new VariableLocal(0), (Expr) ValueNothing.valueNothing)));
        ((Attr) (object)attr[3576]).Decimals = 0;
        ((Attr) (object)attr[3576]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(136, 3667, 2, 7),
            (AttrRef) new AttrRefWithSelection(136, 1723, 2, 7)
        });
        ((Attr) (object)attr[3578]).setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[3528]), (Expr) new VariableAttr((AttrRef) attr[3512]))), (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableLocal(0)), (Expr) new VariableLocal(0), (Expr) ValueNothing.valueNothing)));
        ((Attr) (object)attr[3578]).Decimals = 0;
        ((Attr) (object)attr[3578]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(136, 3669, 2, 7),
            (AttrRef) new AttrRefWithSelection(136, 1725, 2, 7)
        });
        ((Attr) (object)attr[3580]).setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[3194]), (Expr) new VariableAttr((AttrRef) attr[3138]))), (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableLocal(0)), (Expr) new VariableLocal(0), (Expr) ValueNothing.valueNothing)));
        ((Attr) (object)attr[3580]).Decimals = 0;
        ((Attr) (object)attr[3580]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(136, 3671, 2, 7),
            (AttrRef) new AttrRefWithSelection(136, 1727, 2, 7)
        });
        ((Attr) (object)attr[3582]).setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[3524]), (Expr) new VariableAttr((AttrRef) attr[3510]))), (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableLocal(0)), (Expr) new VariableLocal(0), (Expr) ValueNothing.valueNothing)));
        ((Attr) (object)attr[3582]).Decimals = 0;
        ((Attr) (object)attr[3582]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(136, 3673, 2, 7),
            (AttrRef) new AttrRefWithSelection(136, 1729, 2, 7)
        });
        ((Attr) (object)attr[3584]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[338]), (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[316]), (Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[522]), (Expr) new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {
            (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 33, 7, (Expr) ValueInt.valueInt1)),
            Cache.c5.s2053,
            (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 506, 7, (Expr) ValueInt.valueInt1)),
            (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 504, 7, (Expr) ValueInt.valueInt1))
        }, Cache.c1.ta273)), (Expr) new VariableAttr((AttrRef) attr[3342])), (Expr) ValueInt.valueInt0));
        ((Attr) (object)attr[3584]).Decimals = 0;
        ((Attr) (object)attr[3584]).setObserver(new AttrRef[] {
            (AttrRef) attr[3718],
            (AttrRef) attr[3606]
        });
        ((Attr) (object)attr[3586]).setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[3192]), (Expr) new VariableAttr((AttrRef) attr[3116]))), (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableLocal(0)), (Expr) new VariableLocal(0), (Expr) ValueNothing.valueNothing)));
        ((Attr) (object)attr[3586]).Decimals = 0;
        ((Attr) (object)attr[3586]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(136, 3675, 2, 7),
            (AttrRef) new AttrRefWithSelection(136, 1731, 2, 7)
        });
        ((Attr) (object)attr[3588]).setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[3538]), (Expr) new VariableAttr((AttrRef) attr[3522]))), (Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableLocal(0)), (Expr) new VariableLocal(0), (Expr) ValueNothing.valueNothing)));
        ((Attr) (object)attr[3588]).Decimals = 0;
        ((Attr) (object)attr[3588]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(136, 3747, 2, 7),
            (AttrRef) new AttrRefWithSelection(136, 1814, 2, 7)
        });
        ((Attr) (object)attr[3590]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3029]), (Expr) new VariableAttr((AttrRef) attr[350]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3590]).Decimals = 0;
        ((Attr) (object)attr[3590]).setObserver((AttrRef) attr[3538]);
        ((Attr) (object)attr[3592]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[84]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3592]).Decimals = 0;
        ((Attr) (object)attr[3592]).setObserver((AttrRef) attr[3138]);
        ((Attr) (object)attr[3594]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[86]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3594]).Decimals = 0;
        ((Attr) (object)attr[3594]).setObserver((AttrRef) attr[3160]);
        ((Attr) (object)attr[3596]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[92]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3596]).Decimals = 0;
        ((Attr) (object)attr[3596]).setObserver((AttrRef) attr[3182]);
        ((Attr) (object)attr[3598]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[94]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3598]).Decimals = 0;
        ((Attr) (object)attr[3598]).setObserver((AttrRef) attr[3184]);
        ((Attr) (object)attr[3600]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[96]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3600]).Decimals = 0;
        ((Attr) (object)attr[3600]).setObserver((AttrRef) attr[3188]);
        ((Attr) (object)attr[3602]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[102]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3602]).Decimals = 0;
        ((Attr) (object)attr[3602]).setObserver((AttrRef) attr[3190]);
        ((Attr) (object)attr[3604]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[130]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3604]).Decimals = 0;
        ((Attr) (object)attr[3604]).setObserver(new AttrRef[] {
            (AttrRef) attr[3044],
            (AttrRef) attr[3076],
            (AttrRef) attr[3070],
            (AttrRef) attr[3066],
            (AttrRef) attr[3744],
            (AttrRef) attr[3742],
            (AttrRef) attr[3734],
            (AttrRef) attr[3740]
        });
        ((Attr) (object)attr[3606]).setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[3562]), (Expr) new VariableAttr((AttrRef) attr[3584])));
        ((Attr) (object)attr[3606]).Decimals = 0;
        ((Attr) (object)attr[3606]).setObserver((AttrRef) attr[3398]);
        ((Attr) (object)attr[3608]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[136]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3608]).Decimals = 0;
        ((Attr) (object)attr[3608]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(135, 1058, 2, 7),
            (AttrRef) attr[3046],
            (AttrRef) attr[3076],
            (AttrRef) attr[3070],
            (AttrRef) attr[3066],
            (AttrRef) attr[3744],
            (AttrRef) attr[3742],
            (AttrRef) new AttrRefWithSelection(133, 81, 2, 7),
            (AttrRef) attr[3734]
        });
        ((Attr) (object)attr[3610]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[150]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3610]).Decimals = 0;
        ((Attr) (object)attr[3610]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(135, 1062, 2, 7),
            (AttrRef) attr[3048],
            (AttrRef) attr[3076],
            (AttrRef) attr[3070],
            (AttrRef) attr[3066],
            (AttrRef) attr[3744],
            (AttrRef) attr[3734]
        });
        ((Attr) (object)attr[3612]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[114]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3612]).Decimals = 0;
        ((Attr) (object)attr[3612]).setObserver((AttrRef) attr[3194]);
        ((Attr) (object)attr[3614]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3029]), (Expr) new VariableAttr((AttrRef) attr[104]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3614]).Decimals = 0;
        ((Attr) (object)attr[3614]).setObserver((AttrRef) attr[3524]);
        ((Attr) (object)attr[3616]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[118]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3616]).Decimals = 0;
        ((Attr) (object)attr[3616]).setObserver((AttrRef) attr[3196]);
        ((Attr) (object)attr[3618]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[120]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3618]).Decimals = 0;
        ((Attr) (object)attr[3618]).setObserver((AttrRef) attr[3198]);
        ((Attr) (object)attr[3620]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[122]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3620]).Decimals = 0;
        ((Attr) (object)attr[3620]).setObserver((AttrRef) attr[3200]);
        ((Attr) (object)attr[3622]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[124]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3622]).Decimals = 0;
        ((Attr) (object)attr[3622]).setObserver((AttrRef) attr[3202]);
        ((Attr) (object)attr[3624]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[126]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3624]).Decimals = 0;
        ((Attr) (object)attr[3624]).setObserver((AttrRef) attr[3204]);
        ((Attr) (object)attr[3626]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[336]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3626]).Decimals = 0;
        ((Attr) (object)attr[3626]).setObserver((AttrRef) attr[3192]);
        ((Attr) (object)attr[3628]).setExpr((Expr) new VariableAttr((AttrRef) attr[3644]));
        ((Attr) (object)attr[3628]).Decimals = 0;
        ((Attr) (object)attr[3628]).setObserver(new AttrRef[] {
            (AttrRef) attr[3682],
            (AttrRef) new AttrRefWithSelection(135, 924, 2, 7),
            (AttrRef) attr[3378]
        });
        ((Attr) (object)attr[3630]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3029]), (Expr) new VariableAttr((AttrRef) attr[352]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3630]).Decimals = 0;
        ((Attr) (object)attr[3630]).setObserver(new AttrRef[] {
            (AttrRef) attr[3718],
            (AttrRef) attr[3034],
            (AttrRef) new AttrRefWithSelection(133, 268, 2, 7),
            (AttrRef) new AttrRefWithSelection(135, 856, 2, 7),
            (AttrRef) new AttrRefWithSelection(135, 808, 2, 7),
            (AttrRef) attr[3508],
            (AttrRef) new AttrRefWithSelection(135, 740, 2, 7),
            (AttrRef) attr[3340]
        });
        ((Attr) (object)attr[3632]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3029]), (Expr) new VariableAttr((AttrRef) attr[366]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3632]).Decimals = 0;
        ((Attr) (object)attr[3632]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(135, 948, 2, 7),
            (AttrRef) new AttrRefWithSelection(135, 888, 2, 7),
            (AttrRef) new AttrRefWithSelection(135, 812, 2, 7),
            (AttrRef) new AttrRefWithSelection(135, 752, 2, 7),
            (AttrRef) attr[3660]
        });
        ((Attr) (object)attr[3634]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3029]), (Expr) new VariableAttr((AttrRef) attr[370]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3634]).Decimals = 0;
        ((Attr) (object)attr[3634]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(135, 936, 2, 7),
            (AttrRef) new AttrRefWithSelection(135, 820, 2, 7),
            (AttrRef) new AttrRefWithSelection(135, 768, 2, 7),
            (AttrRef) attr[3662]
        });
        ((Attr) (object)attr[3636]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3029]), (Expr) new VariableAttr((AttrRef) attr[374]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3636]).Decimals = 0;
        ((Attr) (object)attr[3636]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(135, 932, 2, 7),
            (AttrRef) new AttrRefWithSelection(135, 760, 2, 7),
            (AttrRef) attr[3670]
        });
        ((Attr) (object)attr[3638]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3029]), (Expr) new VariableAttr((AttrRef) attr[376]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3638]).Decimals = 0;
        ((Attr) (object)attr[3638]).setObserver((AttrRef) attr[3642]);
        ((Attr) (object)attr[3640]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3029]), (Expr) new VariableAttr((AttrRef) attr[378]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3640]).Decimals = 0;
        ((Attr) (object)attr[3640]).setObserver((AttrRef) attr[3642]);
        ((Attr) (object)attr[3642]).setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[3638]), (Expr) new VariableAttr((AttrRef) attr[3640])));
        ((Attr) (object)attr[3642]).Decimals = 0;
        ((Attr) (object)attr[3644]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3029]), (Expr) new VariableAttr((AttrRef) attr[444]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3644]).Decimals = 0;
        ((Attr) (object)attr[3644]).setObserver(new AttrRef[] {
            (AttrRef) attr[3034],
            (AttrRef) attr[3628],
            (AttrRef) new AttrRefWithSelection(135, 744, 2, 7),
            (AttrRef) attr[3364],
            (AttrRef) attr[3472]
        });
        ((Attr) (object)attr[3646]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3029]), (Expr) new VariableAttr((AttrRef) attr[454]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3646]).Decimals = 0;
        ((Attr) (object)attr[3646]).setObserver(new AttrRef[] {
            (AttrRef) attr[3034],
            (AttrRef) attr[3648],
            (AttrRef) new AttrRefWithSelection(135, 748, 2, 7),
            (AttrRef) attr[3364],
            (AttrRef) attr[3472]
        });
        ((Attr) (object)attr[3648]).setExpr((Expr) new VariableAttr((AttrRef) attr[3646]));
        ((Attr) (object)attr[3648]).Decimals = 0;
        ((Attr) (object)attr[3648]).setObserver(new AttrRef[] {
            (AttrRef) attr[3684],
            (AttrRef) new AttrRefWithSelection(135, 928, 2, 7),
            (AttrRef) attr[3378]
        });
        ((Attr) (object)attr[3650]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[32]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3650]).Decimals = 0;
        ((Attr) (object)attr[3650]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(135, 938, 2, 7),
            (AttrRef) new AttrRefWithSelection(135, 822, 2, 7),
            (AttrRef) new AttrRefWithSelection(135, 770, 2, 7),
            (AttrRef) attr[3680]
        });
        ((Attr) (object)attr[3652]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[62]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3652]).Decimals = 0;
        ((Attr) (object)attr[3652]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(135, 934, 2, 7),
            (AttrRef) new AttrRefWithSelection(135, 762, 2, 7),
            (AttrRef) attr[3218]
        });
        ((Attr) (object)attr[3654]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[64]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3654]).Decimals = 0;
        ((Attr) (object)attr[3654]).setObserver((AttrRef) attr[3666]);
        ((Attr) (object)attr[3656]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3029]), (Expr) new VariableAttr((AttrRef) attr[54]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3656]).Decimals = 0;
        ((Attr) (object)attr[3656]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(135, 940, 2, 7),
            (AttrRef) new AttrRefWithSelection(135, 824, 2, 7),
            (AttrRef) new AttrRefWithSelection(135, 764, 2, 7),
            (AttrRef) attr[3662]
        });
        ((Attr) (object)attr[3658]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3029]), (Expr) new VariableAttr((AttrRef) attr[56]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3658]).Decimals = 0;
        ((Attr) (object)attr[3658]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(135, 952, 2, 7),
            (AttrRef) new AttrRefWithSelection(135, 892, 2, 7),
            (AttrRef) new AttrRefWithSelection(135, 816, 2, 7),
            (AttrRef) new AttrRefWithSelection(135, 756, 2, 7),
            (AttrRef) attr[3660]
        });
        ((Attr) (object)attr[3660]).setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[3632]), (Expr) new VariableAttr((AttrRef) attr[3658])));
        ((Attr) (object)attr[3660]).Decimals = 0;
        ((Attr) (object)attr[3660]).setObserver(new AttrRef[] {
            (AttrRef) attr[3718],
            (AttrRef) attr[3396],
            (AttrRef) attr[3034],
            (AttrRef) new AttrRefWithSelection(133, 268, 2, 7),
            (AttrRef) attr[3508],
            (AttrRef) attr[3340]
        });
        ((Attr) (object)attr[3662]).setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[3656]), (Expr) new VariableAttr((AttrRef) attr[3634])));
        ((Attr) (object)attr[3662]).Decimals = 0;
        ((Attr) (object)attr[3662]).setObserver(new AttrRef[] {
            (AttrRef) attr[3340],
            (AttrRef) attr[3372],
            (AttrRef) attr[3670]
        });
        ((Attr) (object)attr[3664]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[66]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3664]).Decimals = 0;
        ((Attr) (object)attr[3664]).setObserver((AttrRef) attr[3666]);
        ((Attr) (object)attr[3666]).setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[3654]), (Expr) new VariableAttr((AttrRef) attr[3664])));
        ((Attr) (object)attr[3666]).Decimals = 0;
        ((Attr) (object)attr[3668]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[28]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3668]).Decimals = 0;
        ((Attr) (object)attr[3668]).setObserver(new AttrRef[] {
            (AttrRef) attr[3052],
            (AttrRef) attr[3212],
            (AttrRef) new AttrRefWithSelection(135, 746, 2, 7),
            (AttrRef) attr[3380],
            (AttrRef) attr[3302]
        });
        ((Attr) (object)attr[3670]).setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[3662]), (Expr) new VariableAttr((AttrRef) attr[3636])));
        ((Attr) (object)attr[3670]).Decimals = 0;
        ((Attr) (object)attr[3670]).setObserver(new AttrRef[] {
            (AttrRef) attr[3686],
            (AttrRef) attr[3186],
            (AttrRef) attr[3378],
            (AttrRef) attr[3364],
            (AttrRef) attr[3472]
        });
        ((Attr) (object)attr[3672]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[30]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3672]).Decimals = 0;
        ((Attr) (object)attr[3672]).setObserver(new AttrRef[] {
            (AttrRef) attr[3052],
            (AttrRef) attr[3214],
            (AttrRef) new AttrRefWithSelection(135, 750, 2, 7),
            (AttrRef) attr[3380],
            (AttrRef) attr[3302]
        });
        ((Attr) (object)attr[3674]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[364]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3674]).Decimals = 0;
        ((Attr) (object)attr[3674]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(135, 942, 2, 7),
            (AttrRef) new AttrRefWithSelection(135, 826, 2, 7),
            (AttrRef) new AttrRefWithSelection(135, 766, 2, 7),
            (AttrRef) attr[3680]
        });
        ((Attr) (object)attr[3676]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[358]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3676]).Decimals = 0;
        ((Attr) (object)attr[3676]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(135, 954, 2, 7),
            (AttrRef) new AttrRefWithSelection(135, 894, 2, 7),
            (AttrRef) new AttrRefWithSelection(135, 818, 2, 7),
            (AttrRef) new AttrRefWithSelection(135, 758, 2, 7),
            (AttrRef) attr[3678]
        });
        ((Attr) (object)attr[3678]).setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[3462]), (Expr) new VariableAttr((AttrRef) attr[3676])));
        ((Attr) (object)attr[3678]).Decimals = 0;
        ((Attr) (object)attr[3678]).setObserver(new AttrRef[] {
            (AttrRef) attr[3222],
            (AttrRef) attr[3052],
            (AttrRef) new AttrRefWithSelection(133, 270, 2, 7),
            (AttrRef) attr[3094],
            (AttrRef) attr[3038]
        });
        ((Attr) (object)attr[3680]).setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[3674]), (Expr) new VariableAttr((AttrRef) attr[3650])));
        ((Attr) (object)attr[3680]).Decimals = 0;
        ((Attr) (object)attr[3680]).setObserver(new AttrRef[] {
            (AttrRef) attr[3038],
            (AttrRef) attr[3384],
            (AttrRef) attr[3218]
        });
        ((Attr) (object)attr[3682]).setExpr((Expr) new VariableAttr((AttrRef) attr[3628]));
        ((Attr) (object)attr[3682]).Decimals = 0;
        ((Attr) (object)attr[3682]).setObserver((AttrRef) attr[3406]);
        ((Attr) (object)attr[3684]).setExpr((Expr) new VariableAttr((AttrRef) attr[3648]));
        ((Attr) (object)attr[3684]).Decimals = 0;
        ((Attr) (object)attr[3684]).setObserver((AttrRef) attr[3406]);
        ((Attr) (object)attr[3686]).setExpr((Expr) new VariableAttr((AttrRef) attr[3670]));
        ((Attr) (object)attr[3686]).Decimals = 0;
        ((Attr) (object)attr[3686]).setObserver((AttrRef) attr[3406]);
        ((Attr) (object)attr[3688]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3029]), (Expr) new VariableAttr((AttrRef) attr[452]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3688]).Decimals = 0;
        ((Attr) (object)attr[3688]).setObserver((AttrRef) attr[3090]);
        ((Attr) (object)attr[3690]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[456]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3690]).Decimals = 0;
        ((Attr) (object)attr[3690]).setObserver((AttrRef) attr[3092]);
        ((Attr) (object)attr[3692]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3029]), (Expr) new VariableAttr((AttrRef) attr[458]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3692]).Decimals = 0;
        ((Attr) (object)attr[3692]).setObserver((AttrRef) attr[3096]);
        ((Attr) (object)attr[3694]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[338]), (Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[418]), (Expr) new VariableAttr((AttrRef) attr[3504])), (Expr) ValueInt.valueInt0));
        ((Attr) (object)attr[3694]).Decimals = 0;
        ((Attr) (object)attr[3694]).setObserver(new AttrRef[] {
            (AttrRef) attr[3718],
            (AttrRef) attr[3056],
            (AttrRef) new AttrRefWithSelection(135, 900, 2, 7),
            (AttrRef) new AttrRefWithSelection(135, 852, 2, 7),
            (AttrRef) new AttrRefWithSelection(135, 792, 2, 7),
            (AttrRef) attr[3508],
            (AttrRef) attr[3372]
        });
        ((Attr) (object)attr[3696]).setExpr((Expr) new VariableAttr((AttrRef) attr[3348]));
        ((Attr) (object)attr[3696]).Decimals = 0;
        ((Attr) (object)attr[3696]).setObserver((AttrRef) attr[3406]);
        ((Attr) (object)attr[3698]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[460]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3698]).Decimals = 0;
        ((Attr) (object)attr[3698]).setObserver((AttrRef) attr[3098]);
        ((Attr) (object)attr[3700]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3029]), (Expr) new VariableAttr((AttrRef) attr[462]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3700]).Decimals = 0;
        ((Attr) (object)attr[3700]).setObserver((AttrRef) attr[3100]);
        ((Attr) (object)attr[3702]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[464]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3702]).Decimals = 0;
        ((Attr) (object)attr[3702]).setObserver((AttrRef) attr[3102]);
        ((Attr) (object)attr[3704]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3029]), (Expr) new VariableAttr((AttrRef) attr[466]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3704]).Decimals = 0;
        ((Attr) (object)attr[3704]).setObserver((AttrRef) attr[3104]);
        ((Attr) (object)attr[3706]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[468]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3706]).Decimals = 0;
        ((Attr) (object)attr[3706]).setObserver((AttrRef) attr[3106]);
        ((Attr) (object)attr[3708]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3029]), (Expr) new VariableAttr((AttrRef) attr[470]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3708]).Decimals = 0;
        ((Attr) (object)attr[3708]).setObserver((AttrRef) attr[3108]);
        ((Attr) (object)attr[3710]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[472]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3710]).Decimals = 0;
        ((Attr) (object)attr[3710]).setObserver((AttrRef) attr[3110]);
        ((Attr) (object)attr[3712]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3029]), (Expr) new VariableAttr((AttrRef) attr[474]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3712]).Decimals = 0;
        ((Attr) (object)attr[3712]).setObserver((AttrRef) attr[3112]);
        ((Attr) (object)attr[3714]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[480]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3714]).Decimals = 0;
        ((Attr) (object)attr[3714]).setObserver((AttrRef) attr[3114]);
        ((Attr) (object)attr[3716]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3029]), (Expr) new VariableAttr((AttrRef) attr[482]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3716]).Decimals = 0;
        ((Attr) (object)attr[3716]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(135, 1064, 2, 7),
            (AttrRef) attr[3078],
            (AttrRef) attr[3074],
            (AttrRef) attr[3068],
            (AttrRef) attr[3064],
            (AttrRef) attr[3548]
        });
        ((Attr) (object)attr[3718]).setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[3630]), (Expr) new VariableAttr((AttrRef) attr[3660])), (Expr) new VariableAttr((AttrRef) attr[3694])), (Expr) new VariableAttr((AttrRef) attr[3376])), (Expr) new VariableAttr((AttrRef) attr[3506])), (Expr) new VariableAttr((AttrRef) attr[3584])));
        ((Attr) (object)attr[3718]).Decimals = 0;
        ((Attr) (object)attr[3718]).setObserver(new AttrRef[] {
            (AttrRef) attr[3730]
        });
        ((Attr) (object)attr[3720]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[484]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3720]).Decimals = 0;
        ((Attr) (object)attr[3720]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(135, 1066, 2, 7),
            (AttrRef) attr[3080],
            (AttrRef) attr[3076],
            (AttrRef) attr[3070],
            (AttrRef) attr[3066],
            (AttrRef) attr[3734]
        });
        ((Attr) (object)attr[3722]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3029]), (Expr) new VariableAttr((AttrRef) attr[486]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3722]).Decimals = 0;
        ((Attr) (object)attr[3722]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(135, 1068, 2, 7),
            (AttrRef) attr[3082],
            (AttrRef) attr[3074],
            (AttrRef) attr[3068],
            (AttrRef) attr[3548]
        });
        ((Attr) (object)attr[3724]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[488]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3724]).Decimals = 0;
        ((Attr) (object)attr[3724]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(135, 1070, 2, 7),
            (AttrRef) attr[3084],
            (AttrRef) attr[3076],
            (AttrRef) attr[3070],
            (AttrRef) attr[3734]
        });
        ((Attr) (object)attr[3726]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3029]), (Expr) new VariableAttr((AttrRef) attr[490]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3726]).Decimals = 0;
        ((Attr) (object)attr[3726]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(135, 1072, 2, 7),
            (AttrRef) attr[3086],
            (AttrRef) attr[3074],
            (AttrRef) attr[3548]
        });
        ((Attr) (object)attr[3728]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3030]), (Expr) new VariableAttr((AttrRef) attr[492]), (Expr) ValueNothing.valueNothing));
        ((Attr) (object)attr[3728]).Decimals = 0;
        ((Attr) (object)attr[3728]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(135, 1074, 2, 7),
            (AttrRef) attr[3088],
            (AttrRef) attr[3076],
            (AttrRef) attr[3734]
        });
        ((Attr) (object)attr[3730]).setExpr((Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[3548]), (Expr) ValueInt.valueInt0), (Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[3548]), (Expr) new VariableAttr((AttrRef) attr[3318])), (Expr) new ExprIf((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attr[3718]), (Expr) ValueInt.valueInt0), (Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[3548]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[3718]))), (Expr) ValueInt.valueInt0), (Expr) ValueInt.valueInt0), (Expr) ValueInt.valueInt0));
        ((Attr) (object)attr[3730]).Decimals = 0;
        ((Attr) (object)attr[3732]).setExpr((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[202]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[204]), (Expr) new VariableAttr((AttrRef) attr[206]))));
        ((Attr) (object)attr[3732]).setObserver(new AttrRef[] {
            (AttrRef) attr[3076],
            (AttrRef) attr[3070],
            (AttrRef) attr[3066],
            (AttrRef) attr[3744],
            (AttrRef) attr[3742],
            (AttrRef) new AttrRefWithSelection(133, 157, 2, 7),
            (AttrRef) attr[3740],
            (AttrRef) attr[3040]
        });
        ((Attr) (object)attr[3734]).setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[3604]), (Expr) new VariableAttr((AttrRef) attr[3608])), (Expr) new VariableAttr((AttrRef) attr[3610])), (Expr) new VariableAttr((AttrRef) attr[3720])), (Expr) new VariableAttr((AttrRef) attr[3724])), (Expr) new VariableAttr((AttrRef) attr[3728])));
        ((Attr) (object)attr[3734]).Decimals = 0;
        ((Attr) (object)attr[3734]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(133, 159, 2, 7),
            (AttrRef) attr[3736]
        });
        ((Attr) (object)attr[3736]).setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[272]), (Expr) new VariableAttr((AttrRef) attr[3734])));
        ((Attr) (object)attr[3736]).Decimals = 0;
        ((Attr) (object)attr[3736]).setObserver(new AttrRef[] {
            (AttrRef) attr[3076],
            (AttrRef) attr[3070],
            (AttrRef) attr[3066],
            (AttrRef) attr[3744],
            (AttrRef) attr[3742],
            (AttrRef) attr[3740]
        });
        ((Attr) (object)attr[3738]).setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[3230]), (Expr) new VariableAttr((AttrRef) attr[3350])), (Expr) new VariableAttr((AttrRef) attr[3540])), (Expr) new VariableAttr((AttrRef) attr[3120])), (Expr) new VariableAttr((AttrRef) attr[3124])), (Expr) new VariableAttr((AttrRef) attr[3128])));
        ((Attr) (object)attr[3738]).Decimals = 0;
        ((Attr) (object)attr[3738]).setObserver((AttrRef) attr[3042]);
        ((Attr) (object)attr[3740]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3732]), (Expr) new VariableAttr((AttrRef) attr[3604]), (Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[3736]), (Expr) new VariableAttr((AttrRef) attr[3604]))));
        ((Attr) (object)attr[3740]).Decimals = 0;
        ((Attr) (object)attr[3740]).setObserver(new AttrRef[] {
            (AttrRef) attr[3280],
            (AttrRef) attr[3230],
            (AttrRef) attr[3044],
            (AttrRef) attr[3036]
        });
        ((Attr) (object)attr[3742]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3732]), (Expr) new VariableAttr((AttrRef) attr[3608]), (Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[3608]), (Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[3736]), (Expr) new VariableAttr((AttrRef) attr[3604]))))));
        ((Attr) (object)attr[3742]).Decimals = 0;
        ((Attr) (object)attr[3742]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(133, 141, 2, 7),
            (AttrRef) new AttrRefWithSelection(135, 1126, 2, 7),
            (AttrRef) attr[3282],
            (AttrRef) attr[3046],
            (AttrRef) attr[3350],
            (AttrRef) attr[3036]
        });
        ((Attr) (object)attr[3744]).setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[3732]), (Expr) new VariableAttr((AttrRef) attr[3610]), (Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[3610]), (Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0, (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[3736]), (Expr) new VariableAttr((AttrRef) attr[3604])), (Expr) new VariableAttr((AttrRef) attr[3608]))))));
        ((Attr) (object)attr[3744]).Decimals = 0;
        ((Attr) (object)attr[3744]).setObserver(new AttrRef[] {
            (AttrRef) new AttrRefWithSelection(133, 144, 2, 7),
            (AttrRef) new AttrRefWithSelection(135, 1130, 2, 7),
            (AttrRef) attr[3284],
            (AttrRef) attr[3048],
            (AttrRef) attr[3540],
            (AttrRef) attr[3036]
        });
        ((Attr) (object)subNode[0]).setExpr(3022);
        ((Attr) (object)subNode[1]).setExpr(3744);
    }
}
