/*
 * Builds in-memory sample data for data grids: nine collections of wide numeric records (S_A
 * through S_I) and a three-level Employee, OrderInfo, ProductInfo hierarchy. The constructor does
 * all the work in one pass. It first creates the collections. For each of 30 rows it draws random
 * values from one Random instance and adds one record to every student collection. It then links
 * that row's S_A and S_B records to each other and calls UpdateProperty on each record. Finally it
 * builds 10 employees with 3 orders of 2 products each. Each public field and the property over it
 * hold the same reference, and all state is per instance, so callers only construct the object and
 * read the properties.
 */
using System;
using System.Collections.ObjectModel;

namespace SfDataGridDemo
{
    /// <summary>
    /// Provides infrastructure needed by the backend software to handle the functions performed by datagrid.
    /// </summary>
    public class ViewModel
    {
        /// <summary>
        /// Backing field for StudentDetails_A, holding 30 S_A records after construction, one per
        /// loop row in loop order. Because it is public, code can read or replace it directly as
        /// well as through the property. Both routes reach the same reference, since the property
        /// adds no logic of its own.
        /// </summary>
        public ObservableCollection<S_A> studentDetails_A;
        /// <summary>
        /// Holds 30 S_B records. The record at index k is linked both ways with the record at index
        /// k of studentDetails_A. Replacing or reordering only one of the two collections breaks
        /// that positional pairing, although the object links themselves stay intact.
        /// </summary>
        public ObservableCollection<S_B> studentDetails_B;
        /// <summary>
        /// The S_C through S_I collections each end up with 30 records built the same way. Unlike
        /// S_A and S_B, their records are not linked to any other record by this class.
        /// </summary>
        public ObservableCollection<S_C> studentDetails_C;
        public ObservableCollection<S_D> studentDetails_D;
        public ObservableCollection<S_E> studentDetails_E;
        public ObservableCollection<S_F> studentDetails_F;
        public ObservableCollection<S_G> studentDetails_G;
        public ObservableCollection<S_H> studentDetails_H;
        public ObservableCollection<S_I> studentDetails_I;
        /// <summary>
        /// Backing field for Source. After construction it holds the root of the employee
        /// hierarchy: 10 Employee objects, each owning its own order and product collections.
        /// </summary>
        public ObservableCollection<Employee> source;

        /// <summary>
        /// Initializes the properties of ViewModel class and creates the custom type of data collection
        /// </summary>
        public ViewModel()
        {
            // One unseeded generator feeds every random value in the constructor, so the data
            // differ between runs. Each draw also moves the sequence on, so adding, removing or
            // reordering any Next call changes every value drawn after it. That only matters if a
            // fixed seed is ever passed for reproducible output. Using a single instance also
            // avoids separate instances created in quick succession starting from the same
            // time-based seed on .NET Framework and repeating each other's values.
            Random randomvalues = new Random();

            // All nine collections are created before the loop so every Add inside it has a
            // target. Creating any of them after the loop would make the first Add to it throw a
            // NullReferenceException.
            studentDetails_A = new ObservableCollection<S_A>();
            studentDetails_B = new ObservableCollection<S_B>();
            studentDetails_C = new ObservableCollection<S_C>();
            studentDetails_D = new ObservableCollection<S_D>();
            studentDetails_E = new ObservableCollection<S_E>();
            studentDetails_F = new ObservableCollection<S_F>();
            studentDetails_G = new ObservableCollection<S_G>();
            studentDetails_H = new ObservableCollection<S_H>();
            studentDetails_I = new ObservableCollection<S_I>();

            //Adds details to ObservableCollection
            for (int i = 0; i < 30; i++)
            {
                // Runs once per row, for i = 0 to 29. Each Next(00000, 99999) call is simply
                // Next(0, 99999): the leading zeros change nothing, because C# integer literals
                // with leading zeros are still decimal. Random.Next excludes its upper bound, so
                // every value lies in 0 to 99998, and 99999 itself never appears. Values may
                // repeat within a record and across records, since nothing checks for duplicates.
                S_A studentDetailsA = new S_A() 
                {   
                    Value_AA = randomvalues.Next(00000, 99999),
                    Value_AB = randomvalues.Next(00000, 99999),
  			 Value_AD = randomvalues.Next(00000, 99999),
                    Value_AE = randomvalues.Next(00000, 99999),
                    Value_AF = randomvalues.Next(00000, 99999),
 			Value_AG = randomvalues.Next(00000, 99999),
                    Value_AH = randomvalues.Next(00000, 99999),
                    Value_AI = randomvalues.Next(00000, 99999),
			Value_AJ = randomvalues.Next(00000, 99999),
                    Value_AK = randomvalues.Next(00000, 99999),
                    Value_AL = randomvalues.Next(00000, 99999),
			Value_AM = randomvalues.Next(00000, 99999),
                    Value_AN = randomvalues.Next(00000, 99999),
                    Value_AO = randomvalues.Next(00000, 99999),
			Value_AP = randomvalues.Next(00000, 99999),
                    Value_AQ = randomvalues.Next(00000, 99999),
                    Value_AR = randomvalues.Next(00000, 99999),
			Value_AS = randomvalues.Next(00000, 99999),
                    Value_AT = randomvalues.Next(00000, 99999),
                    Value_AU = randomvalues.Next(00000, 99999),
			Value_AV = randomvalues.Next(00000, 99999),
                    Value_AW = randomvalues.Next(00000, 99999),
                    Value_AX = randomvalues.Next(00000, 99999),
			Value_AY = randomvalues.Next(00000, 99999),
                    Value_AZ = randomvalues.Next(00000, 99999),
                    Value_BA = randomvalues.Next(00000, 99999),
			Value_BB = randomvalues.Next(00000, 99999),
                    Value_BC = randomvalues.Next(00000, 99999),
                    Value_BD = randomvalues.Next(00000, 99999),
			Value_BE = randomvalues.Next(00000, 99999),
                    Value_BF = randomvalues.Next(00000, 99999),
                    Value_BG = randomvalues.Next(00000, 99999),
			Value_BH = randomvalues.Next(00000, 99999),
                    Value_BI = randomvalues.Next(00000, 99999),
                    Value_BJ = randomvalues.Next(00000, 99999),
			Value_BK = randomvalues.Next(00000, 99999),
                    Value_BL = randomvalues.Next(00000, 99999),
                    Value_BM = randomvalues.Next(00000, 99999),
			Value_BN = randomvalues.Next(00000, 99999),
                    Value_BO = randomvalues.Next(00000, 99999),
                    Value_BP = randomvalues.Next(00000, 99999),
			Value_BQ = randomvalues.Next(00000, 99999),
                    Value_BR = randomvalues.Next(00000, 99999),
                    Value_BS = randomvalues.Next(00000, 99999),
			Value_BT = randomvalues.Next(00000, 99999),
                    Value_BU = randomvalues.Next(00000, 99999),
                    Value_BV = randomvalues.Next(00000, 99999),
			Value_BW = randomvalues.Next(00000, 99999),
                    Value_BX = randomvalues.Next(00000, 99999),
                    Value_BY = randomvalues.Next(00000, 99999),
			Value_BZ = randomvalues.Next(00000, 99999),
                    Value_CA = randomvalues.Next(00000, 99999),
                    Value_CB = randomvalues.Next(00000, 99999),
			Value_CC = randomvalues.Next(00000, 99999),
                    Value_CD = randomvalues.Next(00000, 99999),
                    Value_CE = randomvalues.Next(00000, 99999),
			Value_CF = randomvalues.Next(00000, 99999),
                    Value_CG = randomvalues.Next(00000, 99999),
                    Value_CH = randomvalues.Next(00000, 99999),
			Value_CI = randomvalues.Next(00000, 99999),
                    Value_CJ = randomvalues.Next(00000, 99999),
                    Value_CK = randomvalues.Next(00000, 99999),
			Value_CL = randomvalues.Next(00000, 99999),
                    Value_CM = randomvalues.Next(00000, 99999),
                    Value_CN = randomvalues.Next(00000, 99999),
			Value_CO = randomvalues.Next(00000, 99999),
                    Value_CP = randomvalues.Next(00000, 99999),
                    Value_CQ = randomvalues.Next(00000, 99999),
			Value_CR = randomvalues.Next(00000, 99999),
                    Value_CS = randomvalues.Next(00000, 99999),
                    Value_CT = randomvalues.Next(00000, 99999),
			Value_CU = randomvalues.Next(00000, 99999),
                    Value_CV = randomvalues.Next(00000, 99999),
                    Value_CW = randomvalues.Next(00000, 99999),
			Value_CX = randomvalues.Next(00000, 99999),
                    Value_CY = randomvalues.Next(00000, 99999),
           Value_CZ = randomvalues.Next(00000, 99999),
                };  
                // The record joins its collection right away, before the cross-link and the
                // UpdateProperty call at the end of the iteration. Row i therefore always sits at
                // index i, because nothing else inserts into or removes from the collection during
                // construction.
                studentDetails_A.Add(studentDetailsA);
                 

                // S_B is filled with the same pattern and the same 0 to 98 thousand range. Its
                // values are drawn right after the S_A record's, so they are the next stretch of
                // the same random sequence, not a copy of S_A's values.
                S_B studentDetailsB = new S_B()
                {
                    Value_AA = randomvalues.Next(00000, 99999),
                    Value_AB = randomvalues.Next(00000, 99999),
                    Value_AC = randomvalues.Next(00000, 99999),
			Value_AD = randomvalues.Next(00000, 99999),
                    Value_AE = randomvalues.Next(00000, 99999),
                    Value_AF = randomvalues.Next(00000, 99999),
 			Value_AG = randomvalues.Next(00000, 99999),
                    Value_AH = randomvalues.Next(00000, 99999),
                    Value_AI = randomvalues.Next(00000, 99999),
			Value_AJ = randomvalues.Next(00000, 99999),
                    Value_AK = randomvalues.Next(00000, 99999),
                    Value_AL = randomvalues.Next(00000, 99999),
			Value_AM = randomvalues.Next(00000, 99999),
                    Value_AN = randomvalues.Next(00000, 99999),
                    Value_AO = randomvalues.Next(00000, 99999),
			Value_AP = randomvalues.Next(00000, 99999),
                    Value_AQ = randomvalues.Next(00000, 99999),
                    Value_AR = randomvalues.Next(00000, 99999),
			Value_AS = randomvalues.Next(00000, 99999),
                    Value_AT = randomvalues.Next(00000, 99999),
                    Value_AU = randomvalues.Next(00000, 99999),
			Value_AV = randomvalues.Next(00000, 99999),
                    Value_AW = randomvalues.Next(00000, 99999),
                    Value_AX = randomvalues.Next(00000, 99999),
			Value_AY = randomvalues.Next(00000, 99999),
                    Value_AZ = randomvalues.Next(00000, 99999),
                    Value_BA = randomvalues.Next(00000, 99999),
			Value_BB = randomvalues.Next(00000, 99999),
                    Value_BC = randomvalues.Next(00000, 99999),
                    Value_BD = randomvalues.Next(00000, 99999),
			Value_BE = randomvalues.Next(00000, 99999),
                    Value_BF = randomvalues.Next(00000, 99999),
                    Value_BG = randomvalues.Next(00000, 99999),
			Value_BH = randomvalues.Next(00000, 99999),
                    Value_BI = randomvalues.Next(00000, 99999),
                    Value_BJ = randomvalues.Next(00000, 99999),
			Value_BK = randomvalues.Next(00000, 99999),
                    Value_BL = randomvalues.Next(00000, 99999),
                    Value_BM = randomvalues.Next(00000, 99999),
			Value_BN = randomvalues.Next(00000, 99999),
                    Value_BO = randomvalues.Next(00000, 99999),
                    Value_BP = randomvalues.Next(00000, 99999),
			Value_BQ = randomvalues.Next(00000, 99999),
                    Value_BR = randomvalues.Next(00000, 99999),
                    Value_BS = randomvalues.Next(00000, 99999),
			Value_BT = randomvalues.Next(00000, 99999),
                    Value_BU = randomvalues.Next(00000, 99999),
                    Value_BV = randomvalues.Next(00000, 99999),
			Value_BW = randomvalues.Next(00000, 99999),
                    Value_BX = randomvalues.Next(00000, 99999),
                    Value_BY = randomvalues.Next(00000, 99999),
			Value_BZ = randomvalues.Next(00000, 99999),
                    Value_CA = randomvalues.Next(00000, 99999),
                    Value_CB = randomvalues.Next(00000, 99999),
			Value_CC = randomvalues.Next(00000, 99999),
                    Value_CD = randomvalues.Next(00000, 99999),
                    Value_CE = randomvalues.Next(00000, 99999),
			Value_CF = randomvalues.Next(00000, 99999),
                    Value_CG = randomvalues.Next(00000, 99999),
                    Value_CH = randomvalues.Next(00000, 99999),
			Value_CI = randomvalues.Next(00000, 99999),
                    Value_CJ = randomvalues.Next(00000, 99999),
                    Value_CK = randomvalues.Next(00000, 99999),
			Value_CL = randomvalues.Next(00000, 99999),
                    Value_CM = randomvalues.Next(00000, 99999),
                    Value_CN = randomvalues.Next(00000, 99999),
			Value_CO = randomvalues.Next(00000, 99999),
                    Value_CP = randomvalues.Next(00000, 99999),
                    Value_CQ = randomvalues.Next(00000, 99999),
			Value_CR = randomvalues.Next(00000, 99999),
                    Value_CS = randomvalues.Next(00000, 99999),
                    Value_CT = randomvalues.Next(00000, 99999),
			Value_CU = randomvalues.Next(00000, 99999),
                    Value_CV = randomvalues.Next(00000, 99999),
                    Value_CW = randomvalues.Next(00000, 99999),
			Value_CX = randomvalues.Next(00000, 99999),
                    Value_CY = randomvalues.Next(00000, 99999),
           Value_CZ = randomvalues.Next(00000, 99999),
                };
                // After this Add, studentDetails_A and studentDetails_B have the same count. That
                // keeps index k in both collections pointing at the pair that gets linked at the
                // end of the iteration.
                studentDetails_B.Add(studentDetailsB);


                // S_C through S_I follow the same initializer pattern, but none of them receives a
                // reference to another record. The only thing done to them after creation is the
                // UpdateProperty call at the end of the row.
                S_C studentDetailsC = new S_C()
                {
                    Value_AA = randomvalues.Next(00000, 99999),
                    Value_AB = randomvalues.Next(00000, 99999),
                    Value_AC = randomvalues.Next(00000, 99999),
			Value_AD = randomvalues.Next(00000, 99999),
                    Value_AE = randomvalues.Next(00000, 99999),
                    Value_AF = randomvalues.Next(00000, 99999),
 			Value_AG = randomvalues.Next(00000, 99999),
                    Value_AH = randomvalues.Next(00000, 99999),
                    Value_AI = randomvalues.Next(00000, 99999),
			Value_AJ = randomvalues.Next(00000, 99999),
                    Value_AK = randomvalues.Next(00000, 99999),
                    Value_AL = randomvalues.Next(00000, 99999),
			Value_AM = randomvalues.Next(00000, 99999),
                    Value_AN = randomvalues.Next(00000, 99999),
                    Value_AO = randomvalues.Next(00000, 99999),
			Value_AP = randomvalues.Next(00000, 99999),
                    Value_AQ = randomvalues.Next(00000, 99999),
                    Value_AR = randomvalues.Next(00000, 99999),
			Value_AS = randomvalues.Next(00000, 99999),
                    Value_AT = randomvalues.Next(00000, 99999),
                    Value_AU = randomvalues.Next(00000, 99999),
			Value_AV = randomvalues.Next(00000, 99999),
                    Value_AW = randomvalues.Next(00000, 99999),
                    Value_AX = randomvalues.Next(00000, 99999),
			Value_AY = randomvalues.Next(00000, 99999),
                    Value_AZ = randomvalues.Next(00000, 99999),
                    Value_BA = randomvalues.Next(00000, 99999),
			Value_BB = randomvalues.Next(00000, 99999),
                    Value_BC = randomvalues.Next(00000, 99999),
                    Value_BD = randomvalues.Next(00000, 99999),
			Value_BE = randomvalues.Next(00000, 99999),
                    Value_BF = randomvalues.Next(00000, 99999),
                    Value_BG = randomvalues.Next(00000, 99999),
			Value_BH = randomvalues.Next(00000, 99999),
                    Value_BI = randomvalues.Next(00000, 99999),
                    Value_BJ = randomvalues.Next(00000, 99999),
			Value_BK = randomvalues.Next(00000, 99999),
                    Value_BL = randomvalues.Next(00000, 99999),
                    Value_BM = randomvalues.Next(00000, 99999),
			Value_BN = randomvalues.Next(00000, 99999),
                    Value_BO = randomvalues.Next(00000, 99999),
                    Value_BP = randomvalues.Next(00000, 99999),
			Value_BQ = randomvalues.Next(00000, 99999),
                    Value_BR = randomvalues.Next(00000, 99999),
                    Value_BS = randomvalues.Next(00000, 99999),
			Value_BT = randomvalues.Next(00000, 99999),
                    Value_BU = randomvalues.Next(00000, 99999),
                    Value_BV = randomvalues.Next(00000, 99999),
			Value_BW = randomvalues.Next(00000, 99999),
                    Value_BX = randomvalues.Next(00000, 99999),
                    Value_BY = randomvalues.Next(00000, 99999),
			Value_BZ = randomvalues.Next(00000, 99999),
                    Value_CA = randomvalues.Next(00000, 99999),
                    Value_CB = randomvalues.Next(00000, 99999),
			Value_CC = randomvalues.Next(00000, 99999),
                    Value_CD = randomvalues.Next(00000, 99999),
                    Value_CE = randomvalues.Next(00000, 99999),
			Value_CF = randomvalues.Next(00000, 99999),
                    Value_CG = randomvalues.Next(00000, 99999),
                    Value_CH = randomvalues.Next(00000, 99999),
			Value_CI = randomvalues.Next(00000, 99999),
                    Value_CJ = randomvalues.Next(00000, 99999),
                    Value_CK = randomvalues.Next(00000, 99999),
			Value_CL = randomvalues.Next(00000, 99999),
                    Value_CM = randomvalues.Next(00000, 99999),
                    Value_CN = randomvalues.Next(00000, 99999),
			Value_CO = randomvalues.Next(00000, 99999),
                    Value_CP = randomvalues.Next(00000, 99999),
                    Value_CQ = randomvalues.Next(00000, 99999),
			Value_CR = randomvalues.Next(00000, 99999),
                    Value_CS = randomvalues.Next(00000, 99999),
                    Value_CT = randomvalues.Next(00000, 99999),
			Value_CU = randomvalues.Next(00000, 99999),
                    Value_CV = randomvalues.Next(00000, 99999),
                    Value_CW = randomvalues.Next(00000, 99999),
			Value_CX = randomvalues.Next(00000, 99999),
                    Value_CY = randomvalues.Next(00000, 99999),
           Value_CZ = randomvalues.Next(00000, 99999),
                };
                studentDetails_C.Add(studentDetailsC);


                S_D studentDetailsD = new S_D()
                {
                    Value_AA = randomvalues.Next(00000, 99999),
                    Value_AB = randomvalues.Next(00000, 99999),
                    Value_AC = randomvalues.Next(00000, 99999),
			Value_AD = randomvalues.Next(00000, 99999),
                    Value_AE = randomvalues.Next(00000, 99999),
                    Value_AF = randomvalues.Next(00000, 99999),
 			Value_AG = randomvalues.Next(00000, 99999),
                    Value_AH = randomvalues.Next(00000, 99999),
                    Value_AI = randomvalues.Next(00000, 99999),
			Value_AJ = randomvalues.Next(00000, 99999),
                    Value_AK = randomvalues.Next(00000, 99999),
                    Value_AL = randomvalues.Next(00000, 99999),
			Value_AM = randomvalues.Next(00000, 99999),
                    Value_AN = randomvalues.Next(00000, 99999),
                    Value_AO = randomvalues.Next(00000, 99999),
			Value_AP = randomvalues.Next(00000, 99999),
                    Value_AQ = randomvalues.Next(00000, 99999),
                    Value_AR = randomvalues.Next(00000, 99999),
			Value_AS = randomvalues.Next(00000, 99999),
                    Value_AT = randomvalues.Next(00000, 99999),
                    Value_AU = randomvalues.Next(00000, 99999),
			Value_AV = randomvalues.Next(00000, 99999),
                    Value_AW = randomvalues.Next(00000, 99999),
                    Value_AX = randomvalues.Next(00000, 99999),
			Value_AY = randomvalues.Next(00000, 99999),
                    Value_AZ = randomvalues.Next(00000, 99999),
                    Value_BA = randomvalues.Next(00000, 99999),
			Value_BB = randomvalues.Next(00000, 99999),
                    Value_BC = randomvalues.Next(00000, 99999),
                    Value_BD = randomvalues.Next(00000, 99999),
			Value_BE = randomvalues.Next(00000, 99999),
                    Value_BF = randomvalues.Next(00000, 99999),
                    Value_BG = randomvalues.Next(00000, 99999),
			Value_BH = randomvalues.Next(00000, 99999),
                    Value_BI = randomvalues.Next(00000, 99999),
                    Value_BJ = randomvalues.Next(00000, 99999),
			Value_BK = randomvalues.Next(00000, 99999),
                    Value_BL = randomvalues.Next(00000, 99999),
                    Value_BM = randomvalues.Next(00000, 99999),
			Value_BN = randomvalues.Next(00000, 99999),
                    Value_BO = randomvalues.Next(00000, 99999),
                    Value_BP = randomvalues.Next(00000, 99999),
			Value_BQ = randomvalues.Next(00000, 99999),
                    Value_BR = randomvalues.Next(00000, 99999),
                    Value_BS = randomvalues.Next(00000, 99999),
			Value_BT = randomvalues.Next(00000, 99999),
                    Value_BU = randomvalues.Next(00000, 99999),
                    Value_BV = randomvalues.Next(00000, 99999),
			Value_BW = randomvalues.Next(00000, 99999),
                    Value_BX = randomvalues.Next(00000, 99999),
                    Value_BY = randomvalues.Next(00000, 99999),
			Value_BZ = randomvalues.Next(00000, 99999),
                    Value_CA = randomvalues.Next(00000, 99999),
                    Value_CB = randomvalues.Next(00000, 99999),
			Value_CC = randomvalues.Next(00000, 99999),
                    Value_CD = randomvalues.Next(00000, 99999),
                    Value_CE = randomvalues.Next(00000, 99999),
			Value_CF = randomvalues.Next(00000, 99999),
                    Value_CG = randomvalues.Next(00000, 99999),
                    Value_CH = randomvalues.Next(00000, 99999),
			Value_CI = randomvalues.Next(00000, 99999),
                    Value_CJ = randomvalues.Next(00000, 99999),
                    Value_CK = randomvalues.Next(00000, 99999),
			Value_CL = randomvalues.Next(00000, 99999),
                    Value_CM = randomvalues.Next(00000, 99999),
                    Value_CN = randomvalues.Next(00000, 99999),
			Value_CO = randomvalues.Next(00000, 99999),
                    Value_CP = randomvalues.Next(00000, 99999),
                    Value_CQ = randomvalues.Next(00000, 99999),
			Value_CR = randomvalues.Next(00000, 99999),
                    Value_CS = randomvalues.Next(00000, 99999),
                    Value_CT = randomvalues.Next(00000, 99999),
			Value_CU = randomvalues.Next(00000, 99999),
                    Value_CV = randomvalues.Next(00000, 99999),
                    Value_CW = randomvalues.Next(00000, 99999),
			Value_CX = randomvalues.Next(00000, 99999),
                    Value_CY = randomvalues.Next(00000, 99999),
           Value_CZ = randomvalues.Next(00000, 99999),
                };
                studentDetails_D.Add(studentDetailsD);


                // studentDetailsE and the other record variables are declared inside the loop
                // body. Each iteration therefore creates nine fresh objects, and no record object
                // ends up in more than one row or more than one collection.
                S_E studentDetailsE = new S_E()
                {
                    Value_AA = randomvalues.Next(00000, 99999),
                    Value_AB = randomvalues.Next(00000, 99999),
                    Value_AC = randomvalues.Next(00000, 99999),
			Value_AD = randomvalues.Next(00000, 99999),
                    Value_AE = randomvalues.Next(00000, 99999),
                    Value_AF = randomvalues.Next(00000, 99999),
 			Value_AG = randomvalues.Next(00000, 99999),
                    Value_AH = randomvalues.Next(00000, 99999),
                    Value_AI = randomvalues.Next(00000, 99999),
			Value_AJ = randomvalues.Next(00000, 99999),
                    Value_AK = randomvalues.Next(00000, 99999),
                    Value_AL = randomvalues.Next(00000, 99999),
			Value_AM = randomvalues.Next(00000, 99999),
                    Value_AN = randomvalues.Next(00000, 99999),
                    Value_AO = randomvalues.Next(00000, 99999),
			Value_AP = randomvalues.Next(00000, 99999),
                    Value_AQ = randomvalues.Next(00000, 99999),
                    Value_AR = randomvalues.Next(00000, 99999),
			Value_AS = randomvalues.Next(00000, 99999),
                    Value_AT = randomvalues.Next(00000, 99999),
                    Value_AU = randomvalues.Next(00000, 99999),
			Value_AV = randomvalues.Next(00000, 99999),
                    Value_AW = randomvalues.Next(00000, 99999),
                    Value_AX = randomvalues.Next(00000, 99999),
			Value_AY = randomvalues.Next(00000, 99999),
                    Value_AZ = randomvalues.Next(00000, 99999),
                    Value_BA = randomvalues.Next(00000, 99999),
			Value_BB = randomvalues.Next(00000, 99999),
                    Value_BC = randomvalues.Next(00000, 99999),
                    Value_BD = randomvalues.Next(00000, 99999),
			Value_BE = randomvalues.Next(00000, 99999),
                    Value_BF = randomvalues.Next(00000, 99999),
                    Value_BG = randomvalues.Next(00000, 99999),
			Value_BH = randomvalues.Next(00000, 99999),
                    Value_BI = randomvalues.Next(00000, 99999),
                    Value_BJ = randomvalues.Next(00000, 99999),
			Value_BK = randomvalues.Next(00000, 99999),
                    Value_BL = randomvalues.Next(00000, 99999),
                    Value_BM = randomvalues.Next(00000, 99999),
			Value_BN = randomvalues.Next(00000, 99999),
                    Value_BO = randomvalues.Next(00000, 99999),
                    Value_BP = randomvalues.Next(00000, 99999),
			Value_BQ = randomvalues.Next(00000, 99999),
                    Value_BR = randomvalues.Next(00000, 99999),
                    Value_BS = randomvalues.Next(00000, 99999),
			Value_BT = randomvalues.Next(00000, 99999),
                    Value_BU = randomvalues.Next(00000, 99999),
                    Value_BV = randomvalues.Next(00000, 99999),
			Value_BW = randomvalues.Next(00000, 99999),
                    Value_BX = randomvalues.Next(00000, 99999),
                    Value_BY = randomvalues.Next(00000, 99999),
			Value_BZ = randomvalues.Next(00000, 99999),
                    Value_CA = randomvalues.Next(00000, 99999),
                    Value_CB = randomvalues.Next(00000, 99999),
			Value_CC = randomvalues.Next(00000, 99999),
                    Value_CD = randomvalues.Next(00000, 99999),
                    Value_CE = randomvalues.Next(00000, 99999),
			Value_CF = randomvalues.Next(00000, 99999),
                    Value_CG = randomvalues.Next(00000, 99999),
                    Value_CH = randomvalues.Next(00000, 99999),
			Value_CI = randomvalues.Next(00000, 99999),
                    Value_CJ = randomvalues.Next(00000, 99999),
                    Value_CK = randomvalues.Next(00000, 99999),
			Value_CL = randomvalues.Next(00000, 99999),
                    Value_CM = randomvalues.Next(00000, 99999),
                    Value_CN = randomvalues.Next(00000, 99999),
			Value_CO = randomvalues.Next(00000, 99999),
                    Value_CP = randomvalues.Next(00000, 99999),
                    Value_CQ = randomvalues.Next(00000, 99999),
			Value_CR = randomvalues.Next(00000, 99999),
                    Value_CS = randomvalues.Next(00000, 99999),
                    Value_CT = randomvalues.Next(00000, 99999),
			Value_CU = randomvalues.Next(00000, 99999),
                    Value_CV = randomvalues.Next(00000, 99999),
                    Value_CW = randomvalues.Next(00000, 99999),
			Value_CX = randomvalues.Next(00000, 99999),
                    Value_CY = randomvalues.Next(00000, 99999),
           Value_CZ = randomvalues.Next(00000, 99999),
                };
                studentDetails_E.Add(studentDetailsE);


                S_F studentDetailsF = new S_F()
                {
                    Value_AA = randomvalues.Next(00000, 99999),
                    Value_AB = randomvalues.Next(00000, 99999),
                    Value_AC = randomvalues.Next(00000, 99999),
			Value_AD = randomvalues.Next(00000, 99999),
                    Value_AE = randomvalues.Next(00000, 99999),
                    Value_AF = randomvalues.Next(00000, 99999),
 			Value_AG = randomvalues.Next(00000, 99999),
                    Value_AH = randomvalues.Next(00000, 99999),
                    Value_AI = randomvalues.Next(00000, 99999),
			Value_AJ = randomvalues.Next(00000, 99999),
                    Value_AK = randomvalues.Next(00000, 99999),
                    Value_AL = randomvalues.Next(00000, 99999),
			Value_AM = randomvalues.Next(00000, 99999),
                    Value_AN = randomvalues.Next(00000, 99999),
                    Value_AO = randomvalues.Next(00000, 99999),
			Value_AP = randomvalues.Next(00000, 99999),
                    Value_AQ = randomvalues.Next(00000, 99999),
                    Value_AR = randomvalues.Next(00000, 99999),
			Value_AS = randomvalues.Next(00000, 99999),
                    Value_AT = randomvalues.Next(00000, 99999),
                    Value_AU = randomvalues.Next(00000, 99999),
			Value_AV = randomvalues.Next(00000, 99999),
                    Value_AW = randomvalues.Next(00000, 99999),
                    Value_AX = randomvalues.Next(00000, 99999),
			Value_AY = randomvalues.Next(00000, 99999),
                    Value_AZ = randomvalues.Next(00000, 99999),
                    Value_BA = randomvalues.Next(00000, 99999),
			Value_BB = randomvalues.Next(00000, 99999),
                    Value_BC = randomvalues.Next(00000, 99999),
                    Value_BD = randomvalues.Next(00000, 99999),
			Value_BE = randomvalues.Next(00000, 99999),
                    Value_BF = randomvalues.Next(00000, 99999),
                    Value_BG = randomvalues.Next(00000, 99999),
			Value_BH = randomvalues.Next(00000, 99999),
                    Value_BI = randomvalues.Next(00000, 99999),
                    Value_BJ = randomvalues.Next(00000, 99999),
			Value_BK = randomvalues.Next(00000, 99999),
                    Value_BL = randomvalues.Next(00000, 99999),
                    Value_BM = randomvalues.Next(00000, 99999),
			Value_BN = randomvalues.Next(00000, 99999),
                    Value_BO = randomvalues.Next(00000, 99999),
                    Value_BP = randomvalues.Next(00000, 99999),
			Value_BQ = randomvalues.Next(00000, 99999),
                    Value_BR = randomvalues.Next(00000, 99999),
                    Value_BS = randomvalues.Next(00000, 99999),
			Value_BT = randomvalues.Next(00000, 99999),
                    Value_BU = randomvalues.Next(00000, 99999),
                    Value_BV = randomvalues.Next(00000, 99999),
			Value_BW = randomvalues.Next(00000, 99999),
                    Value_BX = randomvalues.Next(00000, 99999),
                    Value_BY = randomvalues.Next(00000, 99999),
			Value_BZ = randomvalues.Next(00000, 99999),
                    Value_CA = randomvalues.Next(00000, 99999),
                    Value_CB = randomvalues.Next(00000, 99999),
			Value_CC = randomvalues.Next(00000, 99999),
                    Value_CD = randomvalues.Next(00000, 99999),
                    Value_CE = randomvalues.Next(00000, 99999),
			Value_CF = randomvalues.Next(00000, 99999),
                    Value_CG = randomvalues.Next(00000, 99999),
                    Value_CH = randomvalues.Next(00000, 99999),
			Value_CI = randomvalues.Next(00000, 99999),
                    Value_CJ = randomvalues.Next(00000, 99999),
                    Value_CK = randomvalues.Next(00000, 99999),
			Value_CL = randomvalues.Next(00000, 99999),
                    Value_CM = randomvalues.Next(00000, 99999),
                    Value_CN = randomvalues.Next(00000, 99999),
			Value_CO = randomvalues.Next(00000, 99999),
                    Value_CP = randomvalues.Next(00000, 99999),
                    Value_CQ = randomvalues.Next(00000, 99999),
			Value_CR = randomvalues.Next(00000, 99999),
                    Value_CS = randomvalues.Next(00000, 99999),
                    Value_CT = randomvalues.Next(00000, 99999),
			Value_CU = randomvalues.Next(00000, 99999),
                    Value_CV = randomvalues.Next(00000, 99999),
                    Value_CW = randomvalues.Next(00000, 99999),
			Value_CX = randomvalues.Next(00000, 99999),
                    Value_CY = randomvalues.Next(00000, 99999),
           Value_CZ = randomvalues.Next(00000, 99999),
                };
                studentDetails_F.Add(studentDetailsF);


                // With an object initializer, the type's constructor runs first, and then the
                // listed property setters run in the order written. Any logic in the constructor
                // sees only default values for these properties, while logic in the setters sees
                // the values assigned so far.
                S_G studentDetailsG = new S_G()
                {
                    Value_AA = randomvalues.Next(00000, 99999),
                    Value_AB = randomvalues.Next(00000, 99999),
                    Value_AC = randomvalues.Next(00000, 99999),
			Value_AD = randomvalues.Next(00000, 99999),
                    Value_AE = randomvalues.Next(00000, 99999),
                    Value_AF = randomvalues.Next(00000, 99999),
 			Value_AG = randomvalues.Next(00000, 99999),
                    Value_AH = randomvalues.Next(00000, 99999),
                    Value_AI = randomvalues.Next(00000, 99999),
			Value_AJ = randomvalues.Next(00000, 99999),
                    Value_AK = randomvalues.Next(00000, 99999),
                    Value_AL = randomvalues.Next(00000, 99999),
			Value_AM = randomvalues.Next(00000, 99999),
                    Value_AN = randomvalues.Next(00000, 99999),
                    Value_AO = randomvalues.Next(00000, 99999),
			Value_AP = randomvalues.Next(00000, 99999),
                    Value_AQ = randomvalues.Next(00000, 99999),
                    Value_AR = randomvalues.Next(00000, 99999),
			Value_AS = randomvalues.Next(00000, 99999),
                    Value_AT = randomvalues.Next(00000, 99999),
                    Value_AU = randomvalues.Next(00000, 99999),
			Value_AV = randomvalues.Next(00000, 99999),
                    Value_AW = randomvalues.Next(00000, 99999),
                    Value_AX = randomvalues.Next(00000, 99999),
			Value_AY = randomvalues.Next(00000, 99999),
                    Value_AZ = randomvalues.Next(00000, 99999),
                    Value_BA = randomvalues.Next(00000, 99999),
			Value_BB = randomvalues.Next(00000, 99999),
                    Value_BC = randomvalues.Next(00000, 99999),
                    Value_BD = randomvalues.Next(00000, 99999),
			Value_BE = randomvalues.Next(00000, 99999),
                    Value_BF = randomvalues.Next(00000, 99999),
                    Value_BG = randomvalues.Next(00000, 99999),
			Value_BH = randomvalues.Next(00000, 99999),
                    Value_BI = randomvalues.Next(00000, 99999),
                    Value_BJ = randomvalues.Next(00000, 99999),
			Value_BK = randomvalues.Next(00000, 99999),
                    Value_BL = randomvalues.Next(00000, 99999),
                    Value_BM = randomvalues.Next(00000, 99999),
			Value_BN = randomvalues.Next(00000, 99999),
                    Value_BO = randomvalues.Next(00000, 99999),
                    Value_BP = randomvalues.Next(00000, 99999),
			Value_BQ = randomvalues.Next(00000, 99999),
                    Value_BR = randomvalues.Next(00000, 99999),
                    Value_BS = randomvalues.Next(00000, 99999),
			Value_BT = randomvalues.Next(00000, 99999),
                    Value_BU = randomvalues.Next(00000, 99999),
                    Value_BV = randomvalues.Next(00000, 99999),
			Value_BW = randomvalues.Next(00000, 99999),
                    Value_BX = randomvalues.Next(00000, 99999),
                    Value_BY = randomvalues.Next(00000, 99999),
			Value_BZ = randomvalues.Next(00000, 99999),
                    Value_CA = randomvalues.Next(00000, 99999),
                    Value_CB = randomvalues.Next(00000, 99999),
			Value_CC = randomvalues.Next(00000, 99999),
                    Value_CD = randomvalues.Next(00000, 99999),
                    Value_CE = randomvalues.Next(00000, 99999),
			Value_CF = randomvalues.Next(00000, 99999),
                    Value_CG = randomvalues.Next(00000, 99999),
                    Value_CH = randomvalues.Next(00000, 99999),
			Value_CI = randomvalues.Next(00000, 99999),
                    Value_CJ = randomvalues.Next(00000, 99999),
                    Value_CK = randomvalues.Next(00000, 99999),
			Value_CL = randomvalues.Next(00000, 99999),
                    Value_CM = randomvalues.Next(00000, 99999),
                    Value_CN = randomvalues.Next(00000, 99999),
			Value_CO = randomvalues.Next(00000, 99999),
                    Value_CP = randomvalues.Next(00000, 99999),
                    Value_CQ = randomvalues.Next(00000, 99999),
			Value_CR = randomvalues.Next(00000, 99999),
                    Value_CS = randomvalues.Next(00000, 99999),
                    Value_CT = randomvalues.Next(00000, 99999),
			Value_CU = randomvalues.Next(00000, 99999),
                    Value_CV = randomvalues.Next(00000, 99999),
                    Value_CW = randomvalues.Next(00000, 99999),
			Value_CX = randomvalues.Next(00000, 99999),
                    Value_CY = randomvalues.Next(00000, 99999),
           Value_CZ = randomvalues.Next(00000, 99999),
                };
                studentDetails_G.Add(studentDetailsG);


                // S_H is built exactly like the previous blocks. Its 30 records come from the
                // draws that fall between the S_G and S_I records of each row.
                S_H studentDetailsH = new S_H()
                {
                    Value_AA = randomvalues.Next(00000, 99999),
                    Value_AB = randomvalues.Next(00000, 99999),
                    Value_AC = randomvalues.Next(00000, 99999),
			Value_AD = randomvalues.Next(00000, 99999),
                    Value_AE = randomvalues.Next(00000, 99999),
                    Value_AF = randomvalues.Next(00000, 99999),
 			Value_AG = randomvalues.Next(00000, 99999),
                    Value_AH = randomvalues.Next(00000, 99999),
                    Value_AI = randomvalues.Next(00000, 99999),
			Value_AJ = randomvalues.Next(00000, 99999),
                    Value_AK = randomvalues.Next(00000, 99999),
                    Value_AL = randomvalues.Next(00000, 99999),
			Value_AM = randomvalues.Next(00000, 99999),
                    Value_AN = randomvalues.Next(00000, 99999),
                    Value_AO = randomvalues.Next(00000, 99999),
			Value_AP = randomvalues.Next(00000, 99999),
                    Value_AQ = randomvalues.Next(00000, 99999),
                    Value_AR = randomvalues.Next(00000, 99999),
			Value_AS = randomvalues.Next(00000, 99999),
                    Value_AT = randomvalues.Next(00000, 99999),
                    Value_AU = randomvalues.Next(00000, 99999),
			Value_AV = randomvalues.Next(00000, 99999),
                    Value_AW = randomvalues.Next(00000, 99999),
                    Value_AX = randomvalues.Next(00000, 99999),
			Value_AY = randomvalues.Next(00000, 99999),
                    Value_AZ = randomvalues.Next(00000, 99999),
                    Value_BA = randomvalues.Next(00000, 99999),
			Value_BB = randomvalues.Next(00000, 99999),
                    Value_BC = randomvalues.Next(00000, 99999),
                    Value_BD = randomvalues.Next(00000, 99999),
			Value_BE = randomvalues.Next(00000, 99999),
                    Value_BF = randomvalues.Next(00000, 99999),
                    Value_BG = randomvalues.Next(00000, 99999),
			Value_BH = randomvalues.Next(00000, 99999),
                    Value_BI = randomvalues.Next(00000, 99999),
                    Value_BJ = randomvalues.Next(00000, 99999),
			Value_BK = randomvalues.Next(00000, 99999),
                    Value_BL = randomvalues.Next(00000, 99999),
                    Value_BM = randomvalues.Next(00000, 99999),
			Value_BN = randomvalues.Next(00000, 99999),
                    Value_BO = randomvalues.Next(00000, 99999),
                    Value_BP = randomvalues.Next(00000, 99999),
			Value_BQ = randomvalues.Next(00000, 99999),
                    Value_BR = randomvalues.Next(00000, 99999),
                    Value_BS = randomvalues.Next(00000, 99999),
			Value_BT = randomvalues.Next(00000, 99999),
                    Value_BU = randomvalues.Next(00000, 99999),
                    Value_BV = randomvalues.Next(00000, 99999),
			Value_BW = randomvalues.Next(00000, 99999),
                    Value_BX = randomvalues.Next(00000, 99999),
                    Value_BY = randomvalues.Next(00000, 99999),
			Value_BZ = randomvalues.Next(00000, 99999),
                    Value_CA = randomvalues.Next(00000, 99999),
                    Value_CB = randomvalues.Next(00000, 99999),
			Value_CC = randomvalues.Next(00000, 99999),
                    Value_CD = randomvalues.Next(00000, 99999),
                    Value_CE = randomvalues.Next(00000, 99999),
			Value_CF = randomvalues.Next(00000, 99999),
                    Value_CG = randomvalues.Next(00000, 99999),
                    Value_CH = randomvalues.Next(00000, 99999),
			Value_CI = randomvalues.Next(00000, 99999),
                    Value_CJ = randomvalues.Next(00000, 99999),
                    Value_CK = randomvalues.Next(00000, 99999),
			Value_CL = randomvalues.Next(00000, 99999),
                    Value_CM = randomvalues.Next(00000, 99999),
                    Value_CN = randomvalues.Next(00000, 99999),
			Value_CO = randomvalues.Next(00000, 99999),
                    Value_CP = randomvalues.Next(00000, 99999),
                    Value_CQ = randomvalues.Next(00000, 99999),
			Value_CR = randomvalues.Next(00000, 99999),
                    Value_CS = randomvalues.Next(00000, 99999),
                    Value_CT = randomvalues.Next(00000, 99999),
			Value_CU = randomvalues.Next(00000, 99999),
                    Value_CV = randomvalues.Next(00000, 99999),
                    Value_CW = randomvalues.Next(00000, 99999),
			Value_CX = randomvalues.Next(00000, 99999),
                    Value_CY = randomvalues.Next(00000, 99999),
           Value_CZ = randomvalues.Next(00000, 99999),
                };
                studentDetails_H.Add(studentDetailsH);


                // S_I is the last record created in each row. Once it is added, all nine
                // collections hold i + 1 records, for example 5 each after the pass with i = 4.
                S_I studentDetailsI = new S_I()
                {
                    Value_AA = randomvalues.Next(00000, 99999),
                    Value_AB = randomvalues.Next(00000, 99999),
                    Value_AC = randomvalues.Next(00000, 99999),
			Value_AD = randomvalues.Next(00000, 99999),
                    Value_AE = randomvalues.Next(00000, 99999),
                    Value_AF = randomvalues.Next(00000, 99999),
 			Value_AG = randomvalues.Next(00000, 99999),
                    Value_AH = randomvalues.Next(00000, 99999),
                    Value_AI = randomvalues.Next(00000, 99999),
			Value_AJ = randomvalues.Next(00000, 99999),
                    Value_AK = randomvalues.Next(00000, 99999),
                    Value_AL = randomvalues.Next(00000, 99999),
			Value_AM = randomvalues.Next(00000, 99999),
                    Value_AN = randomvalues.Next(00000, 99999),
                    Value_AO = randomvalues.Next(00000, 99999),
			Value_AP = randomvalues.Next(00000, 99999),
                    Value_AQ = randomvalues.Next(00000, 99999),
                    Value_AR = randomvalues.Next(00000, 99999),
			Value_AS = randomvalues.Next(00000, 99999),
                    Value_AT = randomvalues.Next(00000, 99999),
                    Value_AU = randomvalues.Next(00000, 99999),
			Value_AV = randomvalues.Next(00000, 99999),
                    Value_AW = randomvalues.Next(00000, 99999),
                    Value_AX = randomvalues.Next(00000, 99999),
			Value_AY = randomvalues.Next(00000, 99999),
                    Value_AZ = randomvalues.Next(00000, 99999),
                    Value_BA = randomvalues.Next(00000, 99999),
			Value_BB = randomvalues.Next(00000, 99999),
                    Value_BC = randomvalues.Next(00000, 99999),
                    Value_BD = randomvalues.Next(00000, 99999),
			Value_BE = randomvalues.Next(00000, 99999),
                    Value_BF = randomvalues.Next(00000, 99999),
                    Value_BG = randomvalues.Next(00000, 99999),
			Value_BH = randomvalues.Next(00000, 99999),
                    Value_BI = randomvalues.Next(00000, 99999),
                    Value_BJ = randomvalues.Next(00000, 99999),
			Value_BK = randomvalues.Next(00000, 99999),
                    Value_BL = randomvalues.Next(00000, 99999),
                    Value_BM = randomvalues.Next(00000, 99999),
			Value_BN = randomvalues.Next(00000, 99999),
                    Value_BO = randomvalues.Next(00000, 99999),
                    Value_BP = randomvalues.Next(00000, 99999),
			Value_BQ = randomvalues.Next(00000, 99999),
                    Value_BR = randomvalues.Next(00000, 99999),
                    Value_BS = randomvalues.Next(00000, 99999),
			Value_BT = randomvalues.Next(00000, 99999),
                    Value_BU = randomvalues.Next(00000, 99999),
                    Value_BV = randomvalues.Next(00000, 99999),
			Value_BW = randomvalues.Next(00000, 99999),
                    Value_BX = randomvalues.Next(00000, 99999),
                    Value_BY = randomvalues.Next(00000, 99999),
			Value_BZ = randomvalues.Next(00000, 99999),
                    Value_CA = randomvalues.Next(00000, 99999),
                    Value_CB = randomvalues.Next(00000, 99999),
			Value_CC = randomvalues.Next(00000, 99999),
                    Value_CD = randomvalues.Next(00000, 99999),
                    Value_CE = randomvalues.Next(00000, 99999),
			Value_CF = randomvalues.Next(00000, 99999),
                    Value_CG = randomvalues.Next(00000, 99999),
                    Value_CH = randomvalues.Next(00000, 99999),
			Value_CI = randomvalues.Next(00000, 99999),
                    Value_CJ = randomvalues.Next(00000, 99999),
                    Value_CK = randomvalues.Next(00000, 99999),
			Value_CL = randomvalues.Next(00000, 99999),
                    Value_CM = randomvalues.Next(00000, 99999),
                    Value_CN = randomvalues.Next(00000, 99999),
			Value_CO = randomvalues.Next(00000, 99999),
                    Value_CP = randomvalues.Next(00000, 99999),
                    Value_CQ = randomvalues.Next(00000, 99999),
			Value_CR = randomvalues.Next(00000, 99999),
                    Value_CS = randomvalues.Next(00000, 99999),
                    Value_CT = randomvalues.Next(00000, 99999),
			Value_CU = randomvalues.Next(00000, 99999),
                    Value_CV = randomvalues.Next(00000, 99999),
                    Value_CW = randomvalues.Next(00000, 99999),
			Value_CX = randomvalues.Next(00000, 99999),
                    Value_CY = randomvalues.Next(00000, 99999),
           Value_CZ = randomvalues.Next(00000, 99999),
                };
                // On the final pass, with i = 29, this Add brings every student collection to
                // exactly 30 records.
                studentDetails_I.Add(studentDetailsI);
                

                
                //Initializes each and every entity
                studentDetailsA.S_B = studentDetailsB;
                // Only the S_A and S_B records of the same row are linked, and in both directions.
                // After the two assignments, following a.S_B and then its S_A leads back to a.
                // Both links are set before any UpdateProperty call of the row, so neither call
                // runs while its partner reference is still unset.
                studentDetailsB.S_A = studentDetailsA;
                // UpdateProperty runs once per record per row. It is called after the record is in
                // its collection, after its initializer has set every listed value, and after all
                // nine records of the row exist.
                studentDetailsA.UpdateProperty();
                // The S_B record is updated after the S_A record. If either method reads values
                // through its partner link, this order decides whether it sees the partner before
                // or after the partner's own update.
                studentDetailsB.UpdateProperty();
                // The S_C through S_I records get no partner link before their calls. Each of them
                // is updated on its own, in the same order the records were created.
                studentDetailsC.UpdateProperty();
                studentDetailsD.UpdateProperty();
                studentDetailsE.UpdateProperty();
                studentDetailsF.UpdateProperty();
                studentDetailsG.UpdateProperty();
                studentDetailsH.UpdateProperty();
                studentDetailsI.UpdateProperty();
            }

            //Adds employees, each with its orders and their products, to the Source collection
            source = new ObservableCollection<Employee>();
            // Five country names. randomvalues.Next(0, countries.Length) returns 0 to 4, which is
            // always a valid index. Because the bound comes from Length, it stays valid if names
            // are added or removed.
            string[] countries = { "Germany", "Mexico", "Spain", "UK", "USA" };
            // Ten employees, for i = 0 to 9. In total the loops create 10 employees, 30 orders and
            // 60 products.
            for (int i = 0; i < 10; i++)
            {
                // A fresh order collection per employee, so no OrderInfo is shared between two
                // employees.
                ObservableCollection<OrderInfo> orderDetails = new ObservableCollection<OrderInfo>();
                // Three orders per employee, for j = 0 to 2. The outer Employee is created only
                // after all three exist.
                for (int j = 0; j < 3; j++)
                {
                    // Order IDs follow 10000 + i*10 + j, so employee i = 3 gets 10030, 10031 and
                    // 10032, and the overall range is 10000 to 10092. IDs stay unique only while j
                    // stays below 10. With ten or more orders per employee, j = 10 of employee i
                    // would equal j = 0 of employee i + 1.
                    int orderId = 10000 + i * 10 + j;
                    // Each order gets its own product collection. It is built before the OrderInfo
                    // so it can be handed over in the OrderInfo initializer.
                    ObservableCollection<ProductInfo> productDetails = new ObservableCollection<ProductInfo>();
                    // Two products per order, for k = 0 and 1.
                    for (int k = 0; k < 2; k++)
                    {
                        // Each product repeats its order's ID, which is the only link from a
                        // product back to its order. ProductID is 1 to 99 and can repeat, even
                        // within one order. Discount divides by 100.0, so the division is
                        // floating-point: a draw of 17 gives 0.17, and the range is 0.00 to 0.29
                        // in steps of 0.01. Dividing by an integer 100 would make every discount
                        // 0.
                        productDetails.Add(new ProductInfo()
                        {
                            OrderID = orderId,
                            ProductID = randomvalues.Next(1, 100),
                            Discount = randomvalues.Next(0, 30) / 100.0,
                            Country = countries[randomvalues.Next(0, countries.Length)]
                        });
                    }
                    // CustomerID is "C" followed by 1000 to 9999, so it always has five
                    // characters, such as "C4821", and it can repeat across orders. UnitPrice is
                    // 100 to 9999 divided by 100.0, which gives 1.00 to 99.99, for example a draw
                    // of 2550 gives 25.5. Quantity is 1 to 49. The productDetails collection built
                    // just above becomes this order's ProductDetails.
                    orderDetails.Add(new OrderInfo()
                    {
                        OrderID = orderId,
                        CustomerID = "C" + randomvalues.Next(1000, 10000),
                        UnitPrice = randomvalues.Next(100, 10000) / 100.0,
                        Quantity = randomvalues.Next(1, 50),
                        ProductDetails = productDetails
                    });
                }
                // EmployeeID runs from 1 to 10 as i + 1. OrderID copies the first order's ID,
                // 10000 + i*10, for example 10050 when i = 5. Index 0 always exists because three
                // orders were added just above. ContactID is 1000 to 9999, SickLeaveHours 0 to 79
                // and Salary 20000 to 89999, all because Next excludes its upper bound. BirthDate
                // adds 0 to 11999 days to the fixed base date, a span of just under 33 years.
                source.Add(new Employee()
                {
                    EmployeeID = i + 1,
                    OrderID = orderDetails[0].OrderID,
                    ContactID = randomvalues.Next(1000, 10000),
                    BirthDate = new DateTime(1960, 1, 1).AddDays(randomvalues.Next(0, 12000)),
                    SickLeaveHours = randomvalues.Next(0, 80),
                    Salary = randomvalues.Next(20000, 90000),
                    OrderDetails = orderDetails
                });
            }
        }

        /// <summary>
        /// Gets or sets the ObservableCollections of S_A
        /// </summary>
        public ObservableCollection<S_A> StudentDetails_A
        {
            // Returns the collection the constructor filled, not a copy. Adding or removing items
            // through it changes the data every reader of this ViewModel sees, and
            // ObservableCollection raises CollectionChanged for each such edit.
            get
            {
                return studentDetails_A;
            }
            // Replaces the reference with no check. Null is accepted, and later gets then return
            // null. The class raises no property-change event, so anything that already read the
            // old collection keeps using it. Replacing only this collection also breaks the index
            // pairing with StudentDetails_B.
            set
            {
                studentDetails_A = value;
            }
        }

        /// <summary>
        /// Gets or sets the ObservableCollections of S_B
        /// </summary>
        public ObservableCollection<S_B> StudentDetails_B
        {
            // Record k here is the partner of record k in StudentDetails_A, but only as long as
            // neither collection has been reordered or replaced.
            get
            {
                return studentDetails_B;
            }
            // Assigning a new collection does not touch the S_A side. The S_A records keep their
            // S_B references to the objects in the old collection.
            set
            {
                studentDetails_B = value;
            }
        }

        /// <summary>
        /// Gets or sets the ObservableCollections of S_C
        /// </summary>
        public ObservableCollection<S_C> StudentDetails_C
        {
            // Returns the S_C records. The result is null only if the setter was given null,
            // because the constructor always assigns a collection.
            get
            {
                return studentDetails_C;
            }
            // Writing through this setter has the same effect as writing the public field
            // studentDetails_C directly, since the setter adds no logic.
            set
            {
                studentDetails_C = value;
            }
        }

        /// <summary>
        /// Gets or sets the ObservableCollections of S_D
        /// </summary>
        public ObservableCollection<S_D> StudentDetails_D
        {
            get
            {
                return studentDetails_D;
            }
            // The contents of a replacement collection are not checked. It may hold any number of
            // S_D records, including none, unlike the 30 built by the constructor.
            set
            {
                studentDetails_D = value;
            }
        }

        /// <summary>
        /// Gets or sets the ObservableCollections of S_E
        /// </summary>
        public ObservableCollection<S_E> StudentDetails_E
        {
            get
            {
                return studentDetails_E;
            }
            // Like the other setters, this only swaps the reference. Records already handed out
            // from the old collection are left unchanged.
            set
            {
                studentDetails_E = value;
            }
        }

        /// <summary>
        /// Gets or sets the ObservableCollections of S_F
        /// </summary>
        public ObservableCollection<S_F> StudentDetails_F
        {
            get
            {
                return studentDetails_F;
            }
            // No event is raised here, so a grid bound earlier keeps showing the old S_F
            // collection until it reads this property again.
            set
            {
                studentDetails_F = value;
            }
        }

        /// <summary>
        /// Gets or sets the ObservableCollections of S_G
        /// </summary>
        public ObservableCollection<S_G> StudentDetails_G
        {
            get
            {
                return studentDetails_G;
            }
            // A replacement S_G collection does not need UpdateProperty called on its records for
            // this class to accept it. Whatever UpdateProperty sets up is the caller's concern.
            set
            {
                studentDetails_G = value;
            }
        }

        /// <summary>
        /// Gets or sets the ObservableCollections of S_H
        /// </summary>
        public ObservableCollection<S_H> StudentDetails_H
        {
            get
            {
                return studentDetails_H;
            }
            // Accepts any ObservableCollection of S_H, including the same instance already stored,
            // which leaves the state unchanged.
            set
            {
                studentDetails_H = value;
            }
        }

        /// <summary>
        /// Gets or sets the ObservableCollections of S_I
        /// </summary>
        public ObservableCollection<S_I> StudentDetails_I
        {
            get
            {
                return studentDetails_I;
            }
            // Swapping the S_I collection affects only this property. The other eight collections
            // and their links are untouched.
            set
            {
                studentDetails_I = value;
            }
        }

        /// <summary>
        /// Gets or sets the ObservableCollection of Employee
        /// </summary>
        public ObservableCollection<Employee> Source
        {
            // Returns the root of the employee hierarchy: each Employee's OrderDetails holds 3
            // OrderInfo, and each OrderInfo's ProductDetails holds 2 ProductInfo. All levels are
            // reached by reference, so an edit at any depth is visible through this property.
            get
            {
                return source;
            }
            // Replacing source swaps the whole hierarchy at once. The old employees and their
            // nested orders and products are not modified, and no change notification is raised.
            set
            {
                source = value;
            }
        }      
    }
}
