namespace SELRENEX.Unity { public enum PlumeVaporizationType { Normal = 0, FuelX = 6, NovaFuel = 7 } }
