using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

// LOST DATA, for the parts that issue 24 brings into the build (the buildRef and anothermethodN parts of
// classes built from their fullest copy). These parts read these members of the constant pools, but no
// file of the source holds them: their values (field names and captions, messages, rates, types) are
// lost. They are declared here only so that the parts compile and run, typed as their uses need and
// holding no value: Nothing for a value, empty for names, types or actions (ValueLost), null for a type
// or a text. Do not fill them with invented texts or numbers.
partial class Cache {
public partial class c1 {
public static readonly ValueLost i24 = ValueLost.valueLost;
public static readonly ValueLost s243 = ValueLost.valueLost;
public static readonly ValueLost s244 = ValueLost.valueLost;
public static readonly ValueLost s245 = ValueLost.valueLost;
public static readonly ValueLost s246 = ValueLost.valueLost;
public static readonly ValueLost s247 = ValueLost.valueLost;
public static readonly ValueLost s248 = ValueLost.valueLost;
public static readonly ValueLost s249 = ValueLost.valueLost;
public static readonly ValueLost s250 = ValueLost.valueLost;
public static readonly ValueLost s251 = ValueLost.valueLost;
public static readonly ValueLost s252 = ValueLost.valueLost;
public static readonly ValueLost s253 = ValueLost.valueLost;
public static readonly ValueLost s254 = ValueLost.valueLost;
public static readonly ValueLost s264 = ValueLost.valueLost;
public static readonly ValueLost s269 = ValueLost.valueLost;
public static readonly ValueLost s270 = ValueLost.valueLost;
}
public partial class c2 {
public static readonly ValueLost i535 = ValueLost.valueLost;
public static readonly ValueLost i597 = ValueLost.valueLost;
public static readonly ValueLost i911 = ValueLost.valueLost;
public static readonly ValueLost s504 = ValueLost.valueLost;
public static readonly ValueLost s506 = ValueLost.valueLost;
public static readonly ValueLost s507 = ValueLost.valueLost;
public static readonly ValueLost s510 = ValueLost.valueLost;
public static readonly ValueLost s511 = ValueLost.valueLost;
public static readonly ValueLost s512 = ValueLost.valueLost;
public static readonly ValueLost s513 = ValueLost.valueLost;
public static readonly ValueLost s516 = ValueLost.valueLost;
public static readonly ValueLost s519 = ValueLost.valueLost;
public static readonly ValueLost s521 = ValueLost.valueLost;
public static readonly ValueLost s522 = ValueLost.valueLost;
public static readonly ValueLost s523 = ValueLost.valueLost;
public static readonly ValueLost s534 = ValueLost.valueLost;
public static readonly ValueLost s546 = ValueLost.valueLost;
public static readonly ValueLost s548 = ValueLost.valueLost;
public static readonly ValueLost s551 = ValueLost.valueLost;
public static readonly ValueLost s553 = ValueLost.valueLost;
public static readonly ValueLost s555 = ValueLost.valueLost;
public static readonly ValueLost s557 = ValueLost.valueLost;
public static readonly ValueLost s559 = ValueLost.valueLost;
public static readonly ValueLost s565 = ValueLost.valueLost;
public static readonly ValueLost s568 = ValueLost.valueLost;
public static readonly ValueLost s826 = ValueLost.valueLost;
public static readonly ValueLost s827 = ValueLost.valueLost;
public static readonly ValueLost s829 = ValueLost.valueLost;
public static readonly ValueLost s834 = ValueLost.valueLost;
public static readonly ValueLost s835 = ValueLost.valueLost;
public static readonly ValueLost s838 = ValueLost.valueLost;
public static readonly ValueLost s839 = ValueLost.valueLost;
public static readonly ValueLost s842 = ValueLost.valueLost;
public static readonly ValueLost s843 = ValueLost.valueLost;
public static readonly ValueLost s854 = ValueLost.valueLost;
public static readonly ValueLost s856 = ValueLost.valueLost;
public static readonly ValueLost s859 = ValueLost.valueLost;
public static readonly ValueLost s861 = ValueLost.valueLost;
public static readonly ValueLost s863 = ValueLost.valueLost;
public static readonly ValueLost s871 = ValueLost.valueLost;
public static readonly ValueLost s876 = ValueLost.valueLost;
public static readonly ValueLost ta722 = ValueLost.valueLost;
}
public partial class c3 {
public static readonly ValueLost f1101 = ValueLost.valueLost;
public static readonly ValueLost f1102 = ValueLost.valueLost;
public static readonly ValueLost i1174 = ValueLost.valueLost;
public static readonly ValueLost i1175 = ValueLost.valueLost;
public static readonly ValueLost i1297 = ValueLost.valueLost;
public static readonly ValueLost i1298 = ValueLost.valueLost;
public static readonly ValueLost i1305 = ValueLost.valueLost;
public static readonly ValueLost i1311 = ValueLost.valueLost;
public static readonly ValueLost i1344 = ValueLost.valueLost;
public static readonly ValueLost i1379 = ValueLost.valueLost;
public static readonly ValueLost i1411 = ValueLost.valueLost;
public static readonly ValueLost i1434 = ValueLost.valueLost;
public static readonly ValueLost i1438 = ValueLost.valueLost;
public static readonly ValueLost s1001 = ValueLost.valueLost;
public static readonly ValueLost s1011 = ValueLost.valueLost;
public static readonly ValueLost s1018 = ValueLost.valueLost;
public static readonly ValueLost s1030 = ValueLost.valueLost;
public static readonly ValueLost s1389 = ValueLost.valueLost;
}
public partial class c4 {
public static readonly ValueLost f1936 = ValueLost.valueLost;
public static readonly ValueLost i1520 = ValueLost.valueLost;
public static readonly ValueLost i1527 = ValueLost.valueLost;
public static readonly ValueLost i1548 = ValueLost.valueLost;
public static readonly ValueLost i1550 = ValueLost.valueLost;
public static readonly ValueLost i1552 = ValueLost.valueLost;
public static readonly ValueLost i1558 = ValueLost.valueLost;
public static readonly ValueLost i1612 = ValueLost.valueLost;
public static readonly ValueLost i1940 = ValueLost.valueLost;
public static readonly ValueLost s1736 = ValueLost.valueLost;
public static readonly ValueLost s1737 = ValueLost.valueLost;
public static readonly ValueLost s1798 = ValueLost.valueLost;
public static readonly ValueLost s1806 = ValueLost.valueLost;
public static readonly ValueLost s1904 = ValueLost.valueLost;
public static readonly ValueLost s1905 = ValueLost.valueLost;
public static readonly ValueLost s1906 = ValueLost.valueLost;
public static readonly ValueLost s1907 = ValueLost.valueLost;
public static readonly ValueLost s1908 = ValueLost.valueLost;
public static readonly ValueLost s1909 = ValueLost.valueLost;
public static readonly ValueLost s1910 = ValueLost.valueLost;
public static readonly ValueLost s1911 = ValueLost.valueLost;
public static readonly ValueLost s1912 = ValueLost.valueLost;
public static readonly ValueLost s1913 = ValueLost.valueLost;
public static readonly ValueLost s1914 = ValueLost.valueLost;
public static readonly ValueLost s1916 = ValueLost.valueLost;
public static readonly ValueLost s1918 = ValueLost.valueLost;
public static readonly ValueLost s1919 = ValueLost.valueLost;
public static readonly ValueLost s1920 = ValueLost.valueLost;
public static readonly ValueLost s1925 = ValueLost.valueLost;
public static readonly ValueLost s1933 = ValueLost.valueLost;
public static readonly ValueLost s1934 = ValueLost.valueLost;
}
public partial class c5 {
public static readonly ValueLost i2203 = ValueLost.valueLost;
public static readonly ValueLost i2209 = ValueLost.valueLost;
public static readonly ValueLost i2211 = ValueLost.valueLost;
public static readonly ValueLost i2313 = ValueLost.valueLost;
public static readonly ValueLost i2316 = ValueLost.valueLost;
public static readonly ValueLost i2318 = ValueLost.valueLost;
public static readonly ValueLost i2330 = ValueLost.valueLost;
public static readonly ValueLost i2331 = ValueLost.valueLost;
public static readonly ValueLost i2332 = ValueLost.valueLost;
public static readonly ValueLost i2333 = ValueLost.valueLost;
public static readonly ValueLost i2334 = ValueLost.valueLost;
public static readonly ValueLost i2335 = ValueLost.valueLost;
public static readonly ValueLost i2336 = ValueLost.valueLost;
public static readonly ValueLost i2337 = ValueLost.valueLost;
public static readonly ValueLost i2338 = ValueLost.valueLost;
public static readonly ValueLost i2339 = ValueLost.valueLost;
public static readonly ValueLost i2340 = ValueLost.valueLost;
public static readonly ValueLost i2341 = ValueLost.valueLost;
public static readonly ValueLost i2374 = ValueLost.valueLost;
public static readonly ValueLost i2376 = ValueLost.valueLost;
public static readonly ValueLost i2458 = ValueLost.valueLost;
public static readonly ValueLost i2470 = ValueLost.valueLost;
public static readonly ValueLost s2424 = ValueLost.valueLost;
public static readonly ValueLost s2425 = ValueLost.valueLost;
public static readonly ValueLost s2426 = ValueLost.valueLost;
public static readonly ValueLost s2427 = ValueLost.valueLost;
public static readonly ValueLost s2428 = ValueLost.valueLost;
public static readonly ValueLost s2429 = ValueLost.valueLost;
public static readonly ValueLost s2430 = ValueLost.valueLost;
public static readonly ValueLost s2434 = ValueLost.valueLost;
public static readonly ValueLost s2435 = ValueLost.valueLost;
public static readonly ValueLost s2436 = ValueLost.valueLost;
public static readonly ValueLost s2438 = ValueLost.valueLost;
}
public partial class c6 {
public static readonly ValueLost f2577 = ValueLost.valueLost;
public static readonly ValueLost f2663 = ValueLost.valueLost;
public static readonly ValueLost i2565 = ValueLost.valueLost;
public static readonly ValueLost i2566 = ValueLost.valueLost;
public static readonly ValueLost i2578 = ValueLost.valueLost;
public static readonly ValueLost i2580 = ValueLost.valueLost;
public static readonly ValueLost i2633 = ValueLost.valueLost;
public static readonly ValueLost i2634 = ValueLost.valueLost;
public static readonly ValueLost i2636 = ValueLost.valueLost;
public static readonly ValueLost i2638 = ValueLost.valueLost;
public static readonly ValueLost i2816 = ValueLost.valueLost;
public static readonly ValueLost i2819 = ValueLost.valueLost;
public static readonly ValueLost s2567 = ValueLost.valueLost;
public static readonly ValueLost s2569 = ValueLost.valueLost;
public static readonly ValueLost s2571 = ValueLost.valueLost;
public static readonly ValueLost s2572 = ValueLost.valueLost;
public static readonly ValueLost s2573 = ValueLost.valueLost;
public static readonly ValueLost s2574 = ValueLost.valueLost;
public static readonly ValueLost s2635 = ValueLost.valueLost;
public static readonly ValueLost s2645 = ValueLost.valueLost;
public static readonly ValueLost s2652 = ValueLost.valueLost;
public static readonly ValueLost s2658 = ValueLost.valueLost;
public static readonly ValueLost s2696 = ValueLost.valueLost;
public static readonly ValueLost s2698 = ValueLost.valueLost;
public static readonly ValueLost s2741 = ValueLost.valueLost;
public static readonly ValueLost s2747 = ValueLost.valueLost;
public static readonly ValueLost s2748 = ValueLost.valueLost;
public static readonly ValueLost s2772 = ValueLost.valueLost;
public static readonly ValueLost s2776 = ValueLost.valueLost;
public static readonly ValueLost t2524 = ValueLost.valueLost;
}
public partial class c7 {
public static readonly ValueLost i3195 = ValueLost.valueLost;
public static readonly ValueLost i3236 = ValueLost.valueLost;
public static readonly ValueLost i3387 = ValueLost.valueLost;
public static readonly ValueLost s3077 = ValueLost.valueLost;
public static readonly ValueLost s3192 = ValueLost.valueLost;
public static readonly ValueLost s3194 = ValueLost.valueLost;
public static readonly ValueLost s3198 = ValueLost.valueLost;
public static readonly ValueLost s3199 = ValueLost.valueLost;
public static readonly ValueLost s3385 = ValueLost.valueLost;
}
public partial class c8 {
public static readonly ValueLost i3674 = ValueLost.valueLost;
public static readonly ValueLost i3699 = ValueLost.valueLost;
public static readonly ValueLost i3700 = ValueLost.valueLost;
public static readonly ValueLost i3701 = ValueLost.valueLost;
public static readonly ValueLost i3721 = ValueLost.valueLost;
public static readonly ValueLost s3648 = ValueLost.valueLost;
public static readonly ValueLost s3660 = ValueLost.valueLost;
public static readonly ValueLost s3662 = ValueLost.valueLost;
public static readonly ValueLost s3695 = ValueLost.valueLost;
public static readonly ValueLost s3696 = ValueLost.valueLost;
public static readonly ValueLost s3697 = ValueLost.valueLost;
public static readonly ValueLost s3698 = ValueLost.valueLost;
public static readonly ValueLost s3703 = ValueLost.valueLost;
public static readonly ValueLost s3704 = ValueLost.valueLost;
public static readonly ValueLost s3705 = ValueLost.valueLost;
public static readonly ValueLost s3830 = ValueLost.valueLost;
public static readonly ValueLost s3831 = ValueLost.valueLost;
public static readonly ValueLost s3832 = ValueLost.valueLost;
public static readonly ValueLost s3833 = ValueLost.valueLost;
public static readonly ValueLost s3834 = ValueLost.valueLost;
public static readonly ValueLost s3835 = ValueLost.valueLost;
public static readonly ValueLost s3836 = ValueLost.valueLost;
public static readonly ValueLost s3841 = ValueLost.valueLost;
public static readonly ValueLost s3842 = ValueLost.valueLost;
public static readonly ValueLost s3843 = ValueLost.valueLost;
public static readonly ValueLost s3844 = ValueLost.valueLost;
public static readonly ValueLost s3846 = ValueLost.valueLost;
public static readonly ValueLost s3847 = ValueLost.valueLost;
public static readonly ValueLost s3848 = ValueLost.valueLost;
public static readonly ValueLost s3849 = ValueLost.valueLost;
public static readonly ValueLost s3850 = ValueLost.valueLost;
public static readonly ValueLost s3851 = ValueLost.valueLost;
public static readonly ValueLost s3853 = ValueLost.valueLost;
public static readonly ValueLost s3854 = ValueLost.valueLost;
public static readonly ValueLost s3855 = ValueLost.valueLost;
public static readonly ValueLost s3856 = ValueLost.valueLost;
public static readonly ValueLost s3857 = ValueLost.valueLost;
public static readonly ValueLost s3858 = ValueLost.valueLost;
public static readonly ValueLost s3859 = ValueLost.valueLost;
public static readonly ValueLost s3860 = ValueLost.valueLost;
public static readonly ValueLost ta3738 = ValueLost.valueLost;
public static readonly ValueLost ta3739 = ValueLost.valueLost;
}
public partial class c9 {
public static readonly ValueLost i4009 = ValueLost.valueLost;
public static readonly ValueLost i4353 = ValueLost.valueLost;
public static readonly ValueLost i4365 = ValueLost.valueLost;
public static readonly ValueLost i4401 = ValueLost.valueLost;
public static readonly ValueLost i4495 = ValueLost.valueLost;
public static readonly ValueLost s4119 = ValueLost.valueLost;
}
public partial class c10 {
public static readonly ValueLost s4500 = ValueLost.valueLost;
public static readonly ValueLost s4501 = ValueLost.valueLost;
public static readonly ValueLost s4502 = ValueLost.valueLost;
public static readonly ValueLost s4503 = ValueLost.valueLost;
public static readonly ValueLost s4506 = ValueLost.valueLost;
public static readonly ValueLost s4517 = ValueLost.valueLost;
public static readonly ValueLost s4524 = ValueLost.valueLost;
public static readonly ValueLost s4531 = ValueLost.valueLost;
public static readonly ValueLost s4532 = ValueLost.valueLost;
public static readonly ValueLost s4533 = ValueLost.valueLost;
public static readonly ValueLost s4547 = ValueLost.valueLost;
public static readonly ValueLost s4549 = ValueLost.valueLost;
public static readonly ValueLost s4550 = ValueLost.valueLost;
public static readonly ValueLost s4551 = ValueLost.valueLost;
public static readonly ValueLost s4552 = ValueLost.valueLost;
public static readonly ValueLost s4553 = ValueLost.valueLost;
public static readonly ValueLost s4555 = ValueLost.valueLost;
public static readonly ValueLost s4558 = ValueLost.valueLost;
public static readonly ValueLost s4561 = ValueLost.valueLost;
public static readonly ValueLost s4563 = ValueLost.valueLost;
}
public partial class c11 {
public static readonly ValueLost f5158 = ValueLost.valueLost;
public static readonly ValueLost i5159 = ValueLost.valueLost;
public static readonly ValueLost i5498 = ValueLost.valueLost;
}
public partial class c12 {
public static readonly ValueLost i5501 = ValueLost.valueLost;
public static readonly ValueLost i5513 = ValueLost.valueLost;
public static readonly ValueLost i5525 = ValueLost.valueLost;
public static readonly ValueLost s5522 = ValueLost.valueLost;
public static readonly ValueLost s5523 = ValueLost.valueLost;
public static readonly ValueLost s5524 = ValueLost.valueLost;
public static readonly ValueLost s5526 = ValueLost.valueLost;
public static readonly ValueLost s5527 = ValueLost.valueLost;
public static readonly ValueLost s5528 = ValueLost.valueLost;
public static readonly ValueLost s5529 = ValueLost.valueLost;
public static readonly ValueLost s5530 = ValueLost.valueLost;
public static readonly ValueLost s5531 = ValueLost.valueLost;
public static readonly ValueLost s5532 = ValueLost.valueLost;
public static readonly ValueLost s5533 = ValueLost.valueLost;
public static readonly ValueLost s5534 = ValueLost.valueLost;
public static readonly ValueLost s5690 = ValueLost.valueLost;
public static readonly ValueLost s5691 = ValueLost.valueLost;
public static readonly ValueLost s5692 = ValueLost.valueLost;
public static readonly ValueLost s5693 = ValueLost.valueLost;
public static readonly ValueLost s5734 = ValueLost.valueLost;
public static readonly ValueLost s5735 = ValueLost.valueLost;
public static readonly ValueLost s5736 = ValueLost.valueLost;
public static readonly ValueLost s5743 = ValueLost.valueLost;
public static readonly ValueLost s5748 = ValueLost.valueLost;
public static readonly ValueLost s5750 = ValueLost.valueLost;
public static readonly ValueLost s5752 = ValueLost.valueLost;
public static readonly ValueLost s5753 = ValueLost.valueLost;
public static readonly ValueLost s5754 = ValueLost.valueLost;
public static readonly ValueLost s5755 = ValueLost.valueLost;
public static readonly ValueLost s5885 = ValueLost.valueLost;
public static readonly ValueLost s5886 = ValueLost.valueLost;
public static readonly ValueLost s5887 = ValueLost.valueLost;
public static readonly ValueLost s5888 = ValueLost.valueLost;
public static readonly ValueLost s5889 = ValueLost.valueLost;
public static readonly ValueLost s5890 = ValueLost.valueLost;
public static readonly ValueLost s5891 = ValueLost.valueLost;
public static readonly ValueLost s5892 = ValueLost.valueLost;
public static readonly ValueLost s5893 = ValueLost.valueLost;
public static readonly ValueLost s5894 = ValueLost.valueLost;
public static readonly ValueLost s5895 = ValueLost.valueLost;
public static readonly ValueLost s5896 = ValueLost.valueLost;
public static readonly ValueLost s5897 = ValueLost.valueLost;
public static readonly ValueLost s5898 = ValueLost.valueLost;
public static readonly ValueLost s5899 = ValueLost.valueLost;
public static readonly ValueLost s5900 = ValueLost.valueLost;
public static readonly ValueLost s5901 = ValueLost.valueLost;
}
public partial class c14 {
public static readonly ValueLost s6848 = ValueLost.valueLost;
public static readonly ValueLost s6849 = ValueLost.valueLost;
public static readonly ValueLost s6850 = ValueLost.valueLost;
public static readonly ValueLost s6851 = ValueLost.valueLost;
public static readonly ValueLost s6852 = ValueLost.valueLost;
public static readonly ValueLost s6853 = ValueLost.valueLost;
public static readonly ValueLost s6854 = ValueLost.valueLost;
public static readonly ValueLost s6855 = ValueLost.valueLost;
public static readonly ValueLost s6858 = ValueLost.valueLost;
public static readonly ValueLost s6859 = ValueLost.valueLost;
public static readonly ValueLost s6860 = ValueLost.valueLost;
public static readonly ValueLost s6862 = ValueLost.valueLost;
public static readonly ValueLost s6863 = ValueLost.valueLost;
public static readonly ValueLost s6864 = ValueLost.valueLost;
public static readonly ValueLost s6865 = ValueLost.valueLost;
public static readonly ValueLost s6866 = ValueLost.valueLost;
public static readonly ValueLost s6867 = ValueLost.valueLost;
public static readonly ValueLost s6868 = ValueLost.valueLost;
public static readonly ValueLost s6869 = ValueLost.valueLost;
public static readonly ValueLost s6870 = ValueLost.valueLost;
public static readonly ValueLost s6871 = ValueLost.valueLost;
public static readonly ValueLost s6872 = ValueLost.valueLost;
public static readonly ValueLost s6873 = ValueLost.valueLost;
public static readonly ValueLost s6874 = ValueLost.valueLost;
public static readonly ValueLost s6875 = ValueLost.valueLost;
public static readonly ValueLost s6876 = ValueLost.valueLost;
public static readonly ValueLost s6877 = ValueLost.valueLost;
public static readonly ValueLost s6878 = ValueLost.valueLost;
public static readonly ValueLost s6880 = ValueLost.valueLost;
public static readonly ValueLost s6882 = ValueLost.valueLost;
public static readonly ValueLost s6885 = ValueLost.valueLost;
public static readonly ValueLost s6886 = ValueLost.valueLost;
public static readonly ValueLost s6887 = ValueLost.valueLost;
public static readonly ValueLost s6888 = ValueLost.valueLost;
public static readonly ValueLost s6889 = ValueLost.valueLost;
public static readonly ValueLost s6890 = ValueLost.valueLost;
public static readonly ValueLost s6891 = ValueLost.valueLost;
public static readonly ValueLost s6892 = ValueLost.valueLost;
public static readonly ValueLost s6893 = ValueLost.valueLost;
}
public partial class c15 {
public static readonly ValueLost f7097 = ValueLost.valueLost;
public static readonly ValueLost f7098 = ValueLost.valueLost;
public static readonly ValueLost f7100 = ValueLost.valueLost;
public static readonly ValueLost f7158 = ValueLost.valueLost;
}
public partial class c16 {
public static readonly ValueLost s7948 = ValueLost.valueLost;
}
public partial class c18 {
public static readonly ValueLost s8837 = ValueLost.valueLost;
}
public partial class c19 {
public static readonly ValueLost s9152 = ValueLost.valueLost;
public static readonly ValueLost s9153 = ValueLost.valueLost;
public static readonly ValueLost s9154 = ValueLost.valueLost;
public static readonly ValueLost s9155 = ValueLost.valueLost;
public static readonly ValueLost s9156 = ValueLost.valueLost;
public static readonly ValueLost s9157 = ValueLost.valueLost;
public static readonly ValueLost s9158 = ValueLost.valueLost;
public static readonly ValueLost s9159 = ValueLost.valueLost;
public static readonly ValueLost s9160 = ValueLost.valueLost;
public static readonly ValueLost s9161 = ValueLost.valueLost;
public static readonly ValueLost s9162 = ValueLost.valueLost;
public static readonly ValueLost s9163 = ValueLost.valueLost;
public static readonly ValueLost s9164 = ValueLost.valueLost;
public static readonly ValueLost s9165 = ValueLost.valueLost;
public static readonly ValueLost s9166 = ValueLost.valueLost;
public static readonly ValueLost s9167 = ValueLost.valueLost;
public static readonly ValueLost s9168 = ValueLost.valueLost;
public static readonly ValueLost s9169 = ValueLost.valueLost;
public static readonly ValueLost s9170 = ValueLost.valueLost;
public static readonly ValueLost s9171 = ValueLost.valueLost;
public static readonly ValueLost s9172 = ValueLost.valueLost;
public static readonly ValueLost s9173 = ValueLost.valueLost;
public static readonly ValueLost s9248 = ValueLost.valueLost;
public static readonly ValueLost s9287 = ValueLost.valueLost;
public static readonly ValueLost s9288 = ValueLost.valueLost;
public static readonly ValueLost s9289 = ValueLost.valueLost;
public static readonly ValueLost s9290 = ValueLost.valueLost;
public static readonly ValueLost s9292 = ValueLost.valueLost;
public static readonly ValueLost s9293 = ValueLost.valueLost;
public static readonly ValueLost s9294 = ValueLost.valueLost;
public static readonly ValueLost s9295 = ValueLost.valueLost;
public static readonly ValueLost s9296 = ValueLost.valueLost;
public static readonly ValueLost s9297 = ValueLost.valueLost;
public static readonly ValueLost s9298 = ValueLost.valueLost;
public static readonly ValueLost s9299 = ValueLost.valueLost;
public static readonly ValueLost s9300 = ValueLost.valueLost;
}
}
