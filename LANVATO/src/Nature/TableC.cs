using System;
using LANVATO.Framework;

namespace LANVATO.Nature
{
    /// <summary>	
    /// Класс химических элементов
    /// </summary>
    public class ChemistryElement
    {
        double dAtomicMass;
        byte btValent;
        string strRusName;
        string strLatName;
        bool bIsMetal;
        double dMoleMass;
        byte bInd;

        /// <summary>
        /// Атомная масса
        /// </summary>
        public double AtomicMass
        {
            get
            {
                return dAtomicMass;
            }
            set
            {
                dAtomicMass = value;
            }
        }

        /// <summary>
        /// Валентность
        /// </summary>
        public byte Valent
        {
            get
            {
                return btValent;
            }
            set
            {
                btValent = value;
            }
        }

        /// <summary>
        /// Русское название
        /// </summary>
        public string RusName
        {
            get
            {
                return strRusName;
            }
            set
            {
                strRusName = value;
            }
        }

        /// <summary>
        /// Латинское название
        /// </summary>
        public string LatName
        {
            get
            {
                return strLatName;
            }
            set
            {
                strLatName = value;
            }
        }

        /// <summary>
        /// Является ли элемент металлом (да/нет)
        /// </summary>
        public bool IsMetal
        {
            get
            {
                return bIsMetal;
            }
            set
            {
                bIsMetal = value;
            }
        }

        /// <summary>
        /// Молекулярная масса
        /// </summary>
        public double MoleMass
        {
            get
            {
                return dMoleMass;
            }
            set
            {
                dMoleMass = value;
            }
        }

        /// <summary>
        /// Has no access modifier, so it is private to the class.
        /// </summary>
        byte Index
        {
            get
            {
                return bInd;
            }
            set
            {
                bInd = value;
            }
        }


        /// <summary>
        /// Конструктор инициализирует поля (русское/латинское названия, атомная масса, валентность, является ли металлом, молекулярная масса)
        /// </summary>
        /// <param name="strR">Русское название</param>
        /// <param name="strL">Латинское название</param>
        /// <param name="dAm">Атомная масса</param>
        /// <param name="btV">Валентность</param>
        /// <param name="bIM">Является ли металлом</param>
        public ChemistryElement(string strR, string strL, double dAm, byte btV, bool bIM)
        {
            RusName = strR;
            LatName = strL;
            AtomicMass = dAm;
            Valent = btV;
            IsMetal = bIM;
            // The molar mass starts equal to the atomic mass. It can be changed later through the
            // setter.
            MoleMass = AtomicMass;
        }
    }

    /// <summary>
    /// Класс вещества
    /// </summary>
    public class Substance
    {
        double dMolecularMass;
        string strRusName;
        string strLatName;
        double dMoleMass;
        double dTempOfBoiling;
        double dTempOfMelting;
        bool bIsConductor;

        /// <summary>
        /// Молекулярная масса
        /// </summary>
        public double MolecularMass
        {
            get
            {
                return dMolecularMass;
            }
            set
            {
                dMolecularMass = value;
            }
        }

        /// <summary>
        /// Русское название
        /// </summary>
        public string RusName
        {
            get
            {
                return strRusName;
            }
            set
            {
                strRusName = value;
            }
        }

        /// <summary>
        /// Латинское название
        /// </summary>
        public string LatName
        {
            get
            {
                return strLatName;
            }
            set
            {
                strLatName = value;
            }
        }


        /// <summary>
        /// Является ли вещество проводником
        /// </summary>
        public bool IsConductor
        {
            get
            {
                return bIsConductor;
            }
            set {
                bIsConductor = value;
            }
        }

        /// <summary>
        /// Конструктор вещества инициализирует: русское/латинское названия, молекулярную массу, является ли проводником, молекулярную массу
        /// </summary>
        /// <param name="strR">Русское название</param>
        /// <param name="strL">Латинское название</param>
        /// <param name="dMM">Молекулярная масса</param>
        /// <param name="bIC">Является ли проводником</param>
        /// <param name="mm">Молекулярная масса</param>
        public Substance(string strR, string strL, double dMM, bool bIC, double mm)
        {
            // The temperatures have no constructor parameters. TempOfBoiling and TempOfMelting are
            // reassigned from their own fields, so both stay 0.
            strRusName = "";
            strLatName = "";
            dMolecularMass = 0;
            dTempOfBoiling = 0;
            dTempOfMelting = 0;
            bIsConductor = false;
            RusName = strR;
            LatName = strL;
            MolecularMass = dMM;
            IsConductor = bIC;
            // Sets the molar mass from the last argument, independent of dMM.
            MoleMass = mm;
            TempOfBoiling = dTempOfBoiling;
            TempOfMelting = dTempOfMelting;
        }

        /// <summary>
        /// Молекулярная масса
        /// </summary>
        public double MoleMass
        {
            get
            {
                return dMoleMass;
            }
            set
            {
                dMoleMass = value;
            }
        }

        /// <summary>
        /// Температура кипения
        /// </summary>
        public double TempOfBoiling
        {
            get
            {
                return dTempOfBoiling;
            }
            set
            {
                dTempOfBoiling = value;
            }
        }

        /// <summary>
        /// Температура плавления
        /// </summary>
        public double TempOfMelting
        {
            get
            {
                return dTempOfMelting;
            }
            set
            {
                dTempOfMelting = value;
            }
        }
    }
}
