/*
 * Stand-in for the platform's native library bbisteamnative (a plain stand-in, not the real
 * library). It answers the DLC calls that 005's SteamDLCIntegration imports from a list of packs
 * that the caller configures with bbisteamnative_stub_add_dlc. Every pack starts not installed;
 * only bbisteamnative_stub_install_dlc installs one, and that calls the installed callback.
 */
#include <stdbool.h>
#include <string.h>

#define MAX_DLC 64
#define MAX_NAME 256

typedef void (*dlc_installed_callback)(int dlc_app_id);

struct dlc_pack {
    int app_id;
    bool available;
    bool installed;
    char name[MAX_NAME];
};

static struct dlc_pack packs[MAX_DLC];
static int pack_count;
static dlc_installed_callback installed_callback;

static struct dlc_pack *find_pack(int app_id)
{
    for (int i = 0; i < pack_count; ++i)
        if (packs[i].app_id == app_id)
            return &packs[i];
    return 0;
}

int SELRENEX_SteamDLC_GetDLCCount(void)
{
    return pack_count;
}

/* Writes the app id (4 bytes), the available flag (1 byte) and the name (NUL-terminated, cut to
 * the buffer's size). Returns 0 for an index outside the list. */
int SELRENEX_SteamDLC_GetDLCDataByIndex(int index, int *app_id, unsigned char *available,
                                         char *name_buffer, int name_buffer_max)
{
    if (index < 0 || index >= pack_count || name_buffer_max <= 0)
        return 0;
    *app_id = packs[index].app_id;
    *available = packs[index].available ? 1 : 0;
    strncpy(name_buffer, packs[index].name, (size_t)name_buffer_max - 1);
    name_buffer[name_buffer_max - 1] = '\0';
    return 1;
}

int SELRENEX_SteamDLC_IsDLCInstalled(int app_id)
{
    struct dlc_pack *pack = find_pack(app_id);
    return pack != 0 && pack->installed;
}

void SELRENEX_SteamDLC_SetDLCInstalledCallback(dlc_installed_callback callback)
{
    installed_callback = callback;
}

/* Configuration of the stand-in. */

int bbisteamnative_stub_add_dlc(int app_id, int available, const char *name)
{
    if (pack_count == MAX_DLC || find_pack(app_id) != 0)
        return 0;
    struct dlc_pack *pack = &packs[pack_count++];
    pack->app_id = app_id;
    pack->available = available != 0;
    pack->installed = false;
    strncpy(pack->name, name ? name : "", MAX_NAME - 1);
    pack->name[MAX_NAME - 1] = '\0';
    return 1;
}

/* Installs a configured pack and tells the installed callback, as the platform does when a
 * purchase finishes downloading. Returns 0 for an unknown app id. */
int bbisteamnative_stub_install_dlc(int app_id)
{
    struct dlc_pack *pack = find_pack(app_id);
    if (pack == 0)
        return 0;
    pack->installed = true;
    if (installed_callback != 0)
        installed_callback(app_id);
    return 1;
}
