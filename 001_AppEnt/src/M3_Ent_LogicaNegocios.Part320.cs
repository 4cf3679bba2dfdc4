namespace AppEnt
{
}
