// Stand-in for the lpsolve55 .NET wrapper, which no registry here serves: the functions and enums that
// com.torroria.optimization.Solver calls, handed on to lp_solve 5.5 itself (Debian's lp-solve package;
// lpsolve55.dll.config maps the library for Mono). Signatures as lp_lib.h gives them.
using System;
using System.Runtime.InteropServices;

namespace lpsolve55
{
    public enum lpsolve_constr_types
    {
        LE = 1,
        GE = 2,
        EQ = 3
    }

    /// <summary>
    /// Only four of lp_solve's scaling flags are named here; any other mode can only be passed as a
    /// cast number.
    /// </summary>
    [Flags]
    public enum lpsolve_scales
    {
        SCALE_GEOMETRIC = 4,
        SCALE_QUADRATIC = 8,
        SCALE_EQUILIBRATE = 64,
        SCALE_INTEGERS = 128
    }

    /// <summary>
    /// Only four return codes are named, while lp_solve's `solve` has more, such as SUBOPTIMAL (1)
    /// and UNBOUNDED (3). Those arrive as unnamed values that match none of these members.
    /// </summary>
    public enum lpsolve_return
    {
        OPTIMAL = 0,
        INFEASIBLE = 2,
        NUMFAILURE = 5,
        ACCURACYERROR = 25
    }

    /// <summary>
    /// The class holds only the functions listed here, whereas the real wrapper exposes far more of
    /// lp_solve's API; calls to anything else will not compile against this stub.
    /// </summary>
    public static class lpsolve
    {
        private const string Library = "lpsolve55";

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl, EntryPoint = "make_lp")]
        private static extern IntPtr make_lp_native(int rows, int columns);

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl)]
        private static extern void set_verbose(IntPtr lp, int verbose);

        /// <summary>A new model that reports only critical messages (Debian's build starts at NORMAL and prints every solve).</summary>
        public static IntPtr make_lp(int rows, int columns)
        {
            IntPtr lp = make_lp_native(rows, columns);
            set_verbose(lp, 1);
            return lp;
        }

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl)]
        public static extern void delete_lp(IntPtr lp);

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl)]
        public static extern void set_infinite(IntPtr lp, double infinite);

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl)]
        public static extern void set_timeout(IntPtr lp, long sectimeout);

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl)]
        public static extern void set_scaling(IntPtr lp, lpsolve_scales scalemode);

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        public static extern bool set_obj_fn(IntPtr lp, double[] row);

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        public static extern bool add_constraint(IntPtr lp, double[] row, lpsolve_constr_types constr_type, double rh);

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        public static extern bool set_lowbo(IntPtr lp, int colnr, double value);

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl)]
        public static extern double get_lowbo(IntPtr lp, int colnr);

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        public static extern bool set_upbo(IntPtr lp, int colnr, double value);

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl)]
        public static extern double get_upbo(IntPtr lp, int colnr);

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        public static extern bool set_col_name(IntPtr lp, int colnr, string new_name);

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl, EntryPoint = "get_col_name")]
        private static extern IntPtr get_col_name_ptr(IntPtr lp, int colnr);

        /// <summary>The name lp_solve keeps; the pointer is its own, not freed here.</summary>
        public static string get_col_name(IntPtr lp, int colnr) => Marshal.PtrToStringAnsi(get_col_name_ptr(lp, colnr));

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        public static extern bool set_row_name(IntPtr lp, int rownr, string new_name);

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl, EntryPoint = "get_row_name")]
        private static extern IntPtr get_row_name_ptr(IntPtr lp, int rownr);

        /// <summary>The name lp_solve keeps; the pointer is its own, not freed here.</summary>
        public static string get_row_name(IntPtr lp, int rownr) => Marshal.PtrToStringAnsi(get_row_name_ptr(lp, rownr));

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        public static extern bool write_lp(IntPtr lp, string filename);

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl)]
        public static extern lpsolve_return solve(IntPtr lp);

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl)]
        public static extern double get_objective(IntPtr lp);

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl)]
        public static extern int get_Ncolumns(IntPtr lp);

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl)]
        public static extern int get_Nrows(IntPtr lp);

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        public static extern bool get_variables(IntPtr lp, [Out] double[] var);

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        public static extern bool get_constraints(IntPtr lp, [Out] double[] constr);

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        public static extern bool get_dual_solution(IntPtr lp, [Out] double[] rc);

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        public static extern bool get_sensitivity_rhs(IntPtr lp, [Out] double[] duals, [Out] double[] dualsfrom, [Out] double[] dualstill);

        [DllImport(Library, CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U1)]
        public static extern bool get_sensitivity_objex(IntPtr lp, [Out] double[] objfrom, [Out] double[] objtill, [Out] double[] objfromvalue, [Out] double[] objtillvalue);
    }
}
